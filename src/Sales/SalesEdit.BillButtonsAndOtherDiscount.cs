/*
 * Handles the sale editor's buttons and the bill-level extra discount. Save reads an expiry date
 * from the first row of Amc_tbl, checks it against today and the bill date, and then requires a
 * pay type (and, for Credit, a customer name) before it calls save(). Clicking a grid line copies
 * it back into the entry fields and adds its quantity back onto the warehouse stock figure.
 * Pressing Enter in the other-discount box turns it into a percentage, spreads it over tax-slab
 * buckets built from the grid, and rewrites the SGST/CGST or IGST totals and the final amounts.
 * Pressing Enter in the others box then adds that amount on top of the total after tax.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
	public partial class SalesEdit : Form
	{
		/// <summary>
		/// Only the first row of Amc_tbl is read, and if the table has no rows the click does
		/// nothing. Adding 0.5 and formatting with "0" rounds each day count to the nearest whole
		/// day. For example, an expiry 3.2 days away becomes 3.7, printed as "4", so daysLeft is 4.
		/// </summary>
		private void Save_btn_Click(object sender, EventArgs e)
		{
			string remainingDays = "";
			string overdueDays = "";
			string cmdText = "select * from Amc_tbl  ";
			SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
			SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
			if (sqlDataReader.Read())
			{
				string expiry = sqlDataReader["expirydt"].ToString();
				DateTime expiryDate = Convert.ToDateTime(expiry);
				DateTime billDate = Convert.ToDateTime(dateTimePicker1.Text);
				// Days from now until expiry. This is negative once the expiry has passed.
				TimeSpan timeSpan = expiryDate - DateTime.Now;
				double days = timeSpan.TotalDays + 0.5;
				remainingDays = days.ToString("0");
				int daysLeft = Convert.ToInt32(remainingDays);
				// Days from expiry to the bill date. This is positive when the bill is dated after
				// the expiry. For example, a bill dated two days after expiry gives daysPastExpiry
				// 2.
				timeSpan = billDate - expiryDate;
				days = timeSpan.TotalDays + 0.5;
				overdueDays = days.ToString("0");
				int daysPastExpiry = Convert.ToInt32(overdueDays);
				// Saving is allowed only while the expiry is at least a day ahead of now and the
				// bill date is not after it. Failing either test leads to the upgrade form
				// instead.
				if (daysLeft >= 1 && daysPastExpiry <= 0)
				{
					if (Paytype_Combo.Text != "")
					{
						// Only the Credit pay type needs a customer name. Any other non-empty pay
						// type saves straight away.
						if (Paytype_Combo.Text == "Credit")
						{
							if (CustomerName_txt.Text != "")
							{
								save();
							}
							else
							{
								MessageBox.Show("Kindly Enter a Customer Name..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								CustomerName_txt.Focus();
							}
						}
						else
						{
							save();
						}
					}
					else
					{
						MessageBox.Show("Kindly choose a Paytype..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
				else
				{
					// The editor is minimised, hidden and taken off the taskbar rather than
					// closed, so its entered data stays in memory while the upgrade form is shown.
					ExpiryUpgradeForm expiryUpgradeForm = new ExpiryUpgradeForm();
					expiryUpgradeForm.Show();
					WindowState = FormWindowState.Minimized;
					Hide();
					ShowInTaskbar = false;
				}
			}
		}

		/// <summary>
		/// Resets the entry fields, the bill totals and the per-slab boxes, empties the grid, hides
		/// panel4 and unticks IGST. Focus goes back to the serial number box for a fresh entry.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			SerialNo_txt.Text = "";
			CusID_txt.Text = "";
			CustomerName_txt.Text = "";
			Contact_txt.Text = "";
			GSTNo_txt.Text = "";
			dateTimePicker1.Text = "";
			Product_combo.Text = "";
			Category_Combo.Text = "";
			Type_combo.Text = "";
			HSN_txt.Text = "";
			PerAmount_txt.Text = "";
			Qty_txt.Text = "";
			ProTotal_txt.Text = "";
			Disperc_txt.Text = "";
			DisAmt_txt.Text = "";
			NetRate_txt.Text = "";
			SGSTPerc_txt.Text = "";
			SGSTAmount_txt.Text = "";
			CGSTPerc_txt.Text = "";
			CGSTAmount_txt.Text = "";
			IGSTPerc_txt.Text = "";
			IGSTAmount_txt.Text = "";
			ProTotal_txt.Text = "";
			Stock_lbl.Text = "";
			OtherDis_txt.Text = "";
			Others_txt.Text = "";
			FinalAmount_txt.Text = "";
			Count_txt.Text = "";
			FinalQty_txt.Text = "";
			DiscountTotal_txt.Text = "";
			Taxable_txt.Text = "";
			SGSTTotal_txt.Text = "";
			CGSTTotal_txt.Text = "";
			IGSTTotal_txt.Text = "";
			TotalFin_txt.Text = "";
			OtherDis_txt.Text = "";
			Others_txt.Text = "";
			FinalAmount_txt.Text = "";
			ZeroS_txt.Text = "";
			FiveS_txt.Text = "";
			TwelveS_txt.Text = "";
			EighteenS_txt.Text = "";
			TwelveS_txt.Text = "";
			ZeroC_txt.Text = "";
			FiveC_txt.Text = "";
			TwelveC_txt.Text = "";
			EighteenC_txt.Text = "";
			TwelveC_lbl.Text = "";
			panel4.Visible = false;
			dataGridView1.Rows.Clear();
			IGST_Check.Checked = false;
			SerialNo_txt.Focus();
		}

		/// <summary>
		/// Closes the form. Nothing is saved by this handler.
		/// </summary>
		private void Cancel_btn_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Every row is scanned, and only the row whose first two cells are both selected is
		/// loaded. indexRow comes from the event, not from the row found. Cells 18, 19 and 20 are
		/// kept in getid, purrates and stockidd, and the line's quantity is kept in selectqty.
		/// </summary>
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				if (row.Cells[0].Selected && row.Cells[1].Selected)
				{
					indexRow = e.RowIndex;
					getid = row.Cells[18].Value.ToString();
					selectqty = row.Cells[4].Value.ToString();
					Product_combo.Text = row.Cells[0].Value.ToString();
					Category_Combo.Text = row.Cells[1].Value.ToString();
					Type_combo.Text = row.Cells[2].Value.ToString();
					HSN_txt.Text = row.Cells[3].Value.ToString();
					Qty_txt.Text = row.Cells[4].Value.ToString();
					PerAmount_txt.Text = row.Cells[5].Value.ToString();
					Amount_txt.Text = row.Cells[6].Value.ToString();
					Disperc_txt.Text = row.Cells[7].Value.ToString();
					DisAmt_txt.Text = row.Cells[8].Value.ToString();
					StockLocation_txt.Text = row.Cells[17].Value.ToString();
					purrates = row.Cells[19].Value.ToString();
					stockidd = row.Cells[20].Value.ToString();
					Mrp_txt.Text = row.Cells["mrp"].Value.ToString();
					Notes_txt.Text = row.Cells["notes"].Value.ToString();
					Box_txt.Text = row.Cells["box"].Value.ToString();
					caseqty_txt.Text = row.Cells["caseqty"].Value.ToString();
					panel1.Visible = false;
					Qty_txt.Focus();
					// Finds the stock record for this item, category, unit and warehouse so the
					// available quantity can be shown.
					string cmdText = "select * from StockMng_tbl where item = @item and cat = @cat and subcat = @subcat and warehouse = @warehouse";
					SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
					sqlCommand.Parameters.AddWithValue("@item", Product_combo.Text);
					sqlCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
					sqlCommand.Parameters.AddWithValue("@subcat", Type_combo.Text);
					sqlCommand.Parameters.AddWithValue("@warehouse", StockLocation_txt.Text);
					SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
					if (sqlDataReader.Read())
					{
						string curqty = sqlDataReader["curqty"].ToString();
						// An empty current quantity counts as zero, which keeps Convert.ToDecimal
						// from failing.
						if (curqty == "")
						{
							curqty = "0.00";
						}

						// The line's own quantity is added back to the stored quantity. For
						// example, curqty 8.00 and a line quantity of 2 give StockQty 10 and
						// Stock_lbl "10.00".
						decimal stock = Convert.ToDecimal(selectqty) + Convert.ToDecimal(curqty);
						StockQty = stock;
						Stock_lbl.Text = stock.ToString("0.00");
					}
					// Looks up the unit in Measurement_tbl to decide whether case and box inputs
					// apply.
					string cmdText2 = "select * from Measurement_tbl where measure = @measure";
					sqlCommand = new SqlCommand(cmdText2, Database.con);
					sqlCommand.Parameters.AddWithValue("@measure", Type_combo.Text);
					sqlDataReader = sqlCommand.ExecuteReader();
					if (sqlDataReader.Read())
					{
						string sachet = sqlDataReader["sachet"].ToString();
						// A sachet unit shows the case and box inputs, hides the category, moves
						// Type into the category's place and puts focus on Box. Any other unit
						// hides those inputs and puts the category and Type back.
						if (sachet == "True")
						{
							case_lbl.Visible = true;
							caseqty_txt.Visible = true;
							box_lbl.Visible = true;
							Box_txt.Visible = true;
							Type_lbl.Location = new Point(388, 4);
							Type_combo.Location = new Point(383, 32);
							Type_combo.Size = new Size(152, 27);
							Category_lbl.Visible = false;
							Category_Combo.Visible = false;
							Box_txt.Focus();
						}
						else
						{
							case_lbl.Visible = false;
							caseqty_txt.Visible = false;
							box_lbl.Visible = false;
							Box_txt.Visible = false;
							Category_lbl.Visible = true;
							Category_Combo.Visible = true;
							Type_lbl.Location = new Point(542, 3);
							Type_combo.Location = new Point(542, 31);
						}
					}
					guna2DataGridView1.Visible = false;
				}
			}
		}

		/// <summary>
		/// Runs only on Enter. Blank discount and transport boxes become "0" before any arithmetic.
		/// Any parse or arithmetic exception is shown by the catch at the end.
		/// </summary>
		private void OtherDis_txt_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == Keys.Return)
				{
					if (OtherDis_txt.Text == "")
					{
						OtherDis_txt.Text = "0";
					}
					if (Transport_txt.Text == "")
					{
						Transport_txt.Text = "0";
					}
					// The percentage base depends on the mode. IncludeGst uses the sum of the
					// grid's tax-inclusive "total" column, and any other mode uses Taxable_txt.
					// For example, a discount of 50 on a base of 1000 gives 5.00. A zero base
					// throws a DivideByZeroException, which the catch shows.
					if (GSt_combo.Text == "IncludeGst")
					{
						decimal gridTotal = 0m;
						for (int i = 0; i < dataGridView1.Rows.Count; i++)
						{
							gridTotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
						}
						string gridTotalText = gridTotal.ToString();
						decimal totalAmount = Convert.ToDecimal(gridTotalText);
						decimal discountHundred = Convert.ToDecimal(OtherDis_txt.Text) * 100m;
						decimal discountPerc = discountHundred / Convert.ToDecimal(totalAmount);
						DiscountPerc_txt.Text = discountPerc.ToString("0.00");
					}
					else
					{
						decimal discountHundred = Convert.ToDecimal(OtherDis_txt.Text) * 100m;
						decimal discountPerc = discountHundred / Convert.ToDecimal(Taxable_txt.Text);
						DiscountPerc_txt.Text = discountPerc.ToString("0.00");
					}
					if (DiscountPerc_txt.Text == "")
					{
						DiscountPerc_txt.Text = "0";
					}
					decimal discountPercent = Convert.ToDecimal(DiscountPerc_txt.Text);
					// Five buckets hold the summed amounts for the 0, 5, 12, 18 and 28 percent
					// slabs. The zero bucket is filled but never taxed or discounted below.
					decimal subTotal = 0m;
					decimal fiveTax = 0m;
					decimal twelveTax = 0m;
					decimal eighteenTax = 0m;
					decimal twentyEightTax = 0m;
					decimal zeroAmount = 0m;
					decimal fiveAmount = 0m;
					decimal twelveAmount = 0m;
					decimal eighteenAmount = 0m;
					decimal twentyEightAmount = 0m;
					// Inclusive mode buckets each row's "total" (gross). Exclusive mode, further
					// down, buckets each row's "taxable" value.
					if (GSt_combo.Text == "IncludeGst")
					{
						if (IGST_Check.Checked)
						{
							for (int j = 0; j < dataGridView1.Rows.Count; j++)
							{
								string igst = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
								// Buckets are matched on exact text, so "5" or "5.0" matches but
								// "12.0" does not and raises the message. That row is then left
								// out of every bucket.
								if (igst == "0")
								{
									zeroAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
								}
								else if (igst == "5" || igst == "5.0")
								{
									fiveAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
								}
								else if (igst == "12")
								{
									twelveAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
								}
								else if (igst == "18")
								{
									eighteenAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
								}
								else if (igst == "28")
								{
									twentyEightAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells["total"].Value);
								}
								else
								{
									MessageBox.Show("Invalid Vat Percentage..");
								}
							}
						}
						else
						{
							// Without IGST, the slab is picked from the SGST rate, which is half
							// the slab: 2.5 means 5, 6 means 12, 9 means 18 and 14 means 28.
							for (int k = 0; k < dataGridView1.Rows.Count; k++)
							{
								string sgst = dataGridView1.Rows[k].Cells["sgstperc"].Value.ToString();
								if (sgst == "0")
								{
									zeroAmount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["total"].Value);
								}
								else if (sgst == "2.5")
								{
									fiveAmount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["total"].Value);
								}
								else if (sgst == "6")
								{
									twelveAmount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["total"].Value);
								}
								else if (sgst == "9")
								{
									eighteenAmount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["total"].Value);
								}
								else if (sgst == "14")
								{
									twentyEightAmount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["total"].Value);
								}
								else
								{
									MessageBox.Show("Invalid Vat Percentage..");
								}
							}
						}
						decimal includeTotal = 0m;
						for (int l = 0; l < dataGridView1.Rows.Count; l++)
						{
							includeTotal += Convert.ToDecimal(dataGridView1.Rows[l].Cells["total"].Value);
						}
						string includeTotalText = includeTotal.ToString();
						subTotal = Convert.ToDecimal(includeTotalText);
						// Net bill equals gross less the extra discount plus transport. For
						// example, 1000 - 50 + 20 gives 970.00 in both TotalFin_txt and
						// FinalAmount_txt.
						decimal netTotal = subTotal - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
						TotalFin_txt.Text = netTotal.ToString("0.00");
						FinalAmount_txt.Text = netTotal.ToString("0.00");
						Subatotal_txt.Text = subTotal.ToString("0.00");
					}
					else
					{
						if (IGST_Check.Checked)
						{
							for (int m = 0; m < dataGridView1.Rows.Count; m++)
							{
								string igst2 = dataGridView1.Rows[m].Cells["igstperc"].Value.ToString();
								if (igst2 == "0")
								{
									zeroAmount += Convert.ToDecimal(dataGridView1.Rows[m].Cells["taxable"].Value);
								}
								else if (igst2 == "5" || igst2 == "5.0")
								{
									fiveAmount += Convert.ToDecimal(dataGridView1.Rows[m].Cells["taxable"].Value);
								}
								else if (igst2 == "12")
								{
									twelveAmount += Convert.ToDecimal(dataGridView1.Rows[m].Cells["taxable"].Value);
								}
								else if (igst2 == "18")
								{
									eighteenAmount += Convert.ToDecimal(dataGridView1.Rows[m].Cells["taxable"].Value);
								}
								else if (igst2 == "28")
								{
									twentyEightAmount += Convert.ToDecimal(dataGridView1.Rows[m].Cells["taxable"].Value);
								}
								else
								{
									MessageBox.Show("Invalid Vat Percentage..");
								}
							}
						}
						else
						{
							for (int n = 0; n < dataGridView1.Rows.Count; n++)
							{
								string sgst2 = dataGridView1.Rows[n].Cells["sgstperc"].Value.ToString();
								if (sgst2 == "0")
								{
									zeroAmount += Convert.ToDecimal(dataGridView1.Rows[n].Cells["taxable"].Value);
								}
								else if (sgst2 == "2.5")
								{
									fiveAmount += Convert.ToDecimal(dataGridView1.Rows[n].Cells["taxable"].Value);
								}
								else if (sgst2 == "6")
								{
									twelveAmount += Convert.ToDecimal(dataGridView1.Rows[n].Cells["taxable"].Value);
								}
								else if (sgst2 == "9")
								{
									eighteenAmount += Convert.ToDecimal(dataGridView1.Rows[n].Cells["taxable"].Value);
								}
								else if (sgst2 == "14")
								{
									twentyEightAmount += Convert.ToDecimal(dataGridView1.Rows[n].Cells["taxable"].Value);
								}
								else
								{
									MessageBox.Show("Invalid Vat Percentage..");
								}
							}
						}
						// Exclusive mode takes its subtotal from Taxable_txt, not from the grid.
						// FinalTaxable_txt becomes that subtotal less the discount plus transport.
						subTotal = Convert.ToDecimal(Taxable_txt.Text);
						decimal netTaxable = subTotal - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
						FinalTaxable_txt.Text = netTaxable.ToString("0.00");
						Subatotal_txt.Text = subTotal.ToString("0.00");
					}
					// Each taxed bucket is cut by the same discount percent. For example, a 5%
					// bucket of 400 with a 5.00 percent discount loses 20, leaving fiveNet 380.
					decimal transport = Convert.ToDecimal(Transport_txt.Text);
					decimal fiveBase = Convert.ToDecimal(fiveAmount);
					decimal fiveDiscount = fiveBase * discountPercent / 100m;
					decimal fiveNet = fiveBase - fiveDiscount;
					decimal twelveBase = Convert.ToDecimal(twelveAmount);
					decimal twelveDiscount = twelveBase * discountPercent / 100m;
					decimal twelveNet = twelveBase - twelveDiscount;
					decimal eighteenBase = Convert.ToDecimal(eighteenAmount);
					decimal eighteenDiscount = eighteenBase * discountPercent / 100m;
					decimal eighteenNet = eighteenBase - eighteenDiscount;
					decimal twentyEightBase = Convert.ToDecimal(twentyEightAmount);
					decimal twentyEightDiscount = twentyEightBase * discountPercent / 100m;
					decimal twentyEightNet = twentyEightBase - twentyEightDiscount;
					// These rates are the half-slab shares, so each bucket's result is one half of
					// its slab's tax.
					string fiveRate = "2.5";
					string twelveRate = "6";
					string eighteenRate = "9";
					string twentyEightRate = "14";
					// With transport taxable, the whole transport amount is added to the first
					// bucket, in the order below, whose net is above zero, so it is taxed once.
					if (TransportStatus_combo.Text == "True")
					{
						if (GSt_combo.Text == "IncludeGst")
						{
							if (fiveNet > 0m)
							{
								// Inclusive mode pulls the half-share out of a gross figure by
								// multiplying by the half rate and dividing by 100 plus the full
								// slab. For example, 1050 × 2.5 / 105 = 25, which is half of the
								// 50 tax inside 1050. Exclusive mode divides by 100 instead, so
								// 1000 × 2.5 / 100 = 25.
								decimal taxValue = (Convert.ToDecimal(fiveNet) + transport) * Convert.ToDecimal(fiveRate);
								fiveTax = taxValue / 105m;
								transport = 0m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && fiveNet > 0m)
						{
							decimal taxValue = (Convert.ToDecimal(fiveNet) + transport) * Convert.ToDecimal(fiveRate);
							fiveTax = taxValue / 100m;
							transport = 0m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (twelveNet > 0m)
							{
								decimal taxValue = (Convert.ToDecimal(twelveNet) + transport) * Convert.ToDecimal(twelveRate);
								twelveTax = taxValue / 112m;
								transport = 0m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && twelveNet > 0m)
						{
							decimal taxValue = (Convert.ToDecimal(twelveNet) + transport) * Convert.ToDecimal(twelveRate);
							twelveTax = taxValue / 100m;
							transport = 0m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (eighteenNet > 0m)
							{
								decimal taxValue = (Convert.ToDecimal(eighteenNet) + transport) * Convert.ToDecimal(eighteenRate);
								eighteenTax = taxValue / 118m;
								transport = 0m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && eighteenNet > 0m)
						{
							decimal taxValue = (Convert.ToDecimal(eighteenNet) + transport) * Convert.ToDecimal(eighteenRate);
							eighteenTax = taxValue / 100m;
							transport = 0m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (twentyEightNet > 0m)
							{
								decimal taxValue = (Convert.ToDecimal(twentyEightNet) + transport) * Convert.ToDecimal(twentyEightRate);
								twentyEightTax = taxValue / 128m;
								transport = 0m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && twentyEightNet > 0m)
						{
							decimal taxValue = (Convert.ToDecimal(twentyEightNet) + transport) * Convert.ToDecimal(twentyEightRate);
							twentyEightTax = taxValue / 100m;
							transport = 0m;
						}
					}
					else
					{
						// When transport is not taxable, it never enters any bucket's tax.
						if (GSt_combo.Text == "IncludeGst")
						{
							if (fiveNet > 0m)
							{
								decimal taxValue = Convert.ToDecimal(fiveNet) * Convert.ToDecimal(fiveRate);
								fiveTax = taxValue / 105m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && fiveNet > 0m)
						{
							decimal taxValue = Convert.ToDecimal(fiveNet) * Convert.ToDecimal(fiveRate);
							fiveTax = taxValue / 100m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (twelveNet > 0m)
							{
								decimal taxValue = Convert.ToDecimal(twelveNet) * Convert.ToDecimal(twelveRate);
								twelveTax = taxValue / 112m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && twelveNet > 0m)
						{
							decimal taxValue = Convert.ToDecimal(twelveNet) * Convert.ToDecimal(twelveRate);
							twelveTax = taxValue / 100m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (eighteenNet > 0m)
							{
								decimal taxValue = Convert.ToDecimal(eighteenNet) * Convert.ToDecimal(eighteenRate);
								eighteenTax = taxValue / 118m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && eighteenNet > 0m)
						{
							decimal taxValue = Convert.ToDecimal(eighteenNet) * Convert.ToDecimal(eighteenRate);
							eighteenTax = taxValue / 100m;
						}
						if (GSt_combo.Text == "IncludeGst")
						{
							if (twentyEightNet > 0m)
							{
								decimal taxValue = Convert.ToDecimal(twentyEightNet) * Convert.ToDecimal(twentyEightRate);
								twentyEightTax = taxValue / 128m;
							}
						}
						else if (GSt_combo.Text == "ExcludeGst" && twentyEightNet > 0m)
						{
							decimal taxValue = Convert.ToDecimal(twentyEightNet) * Convert.ToDecimal(twentyEightRate);
							twentyEightTax = taxValue / 100m;
						}
					}
					// halfTax is one half-share summed over all slabs. Without IGST it goes to
					// both SGST and CGST. With IGST it is doubled. For example, 25 gives SGST 25
					// and CGST 25, or IGST 50.
					decimal halfTax = fiveTax + twelveTax + eighteenTax + twentyEightTax;
					if (!IGST_Check.Checked)
					{
						SGSTTotal_txt.Text = halfTax.ToString("0.00");
						CGSTTotal_txt.Text = halfTax.ToString("0.00");
						IGSTTotal_txt.Text = "0.00";
					}
					else
					{
						decimal igstTotal = halfTax * 2m;
						IGSTTotal_txt.Text = igstTotal.ToString("0.00");
						SGSTTotal_txt.Text = "0.00";
						CGSTTotal_txt.Text = "0.00";
					}
					if (GSt_combo.Text == "IncludeGst")
					{
						// In inclusive mode, the taxable value is the net gross less all tax
						// shown, which already has the extra discount taken off, and Taxable_txt
						// takes the same value.
						decimal finalTaxable = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
						FinalTaxable_txt.Text = finalTaxable.ToString("0.00");
						decimal taxable = Convert.ToDecimal(FinalTaxable_txt.Text);
						Taxable_txt.Text = taxable.ToString("0.00");
					}
					else
					{
						// Exclusive mode builds the grand total as the net taxable plus all tax.
						// TotalFin_txt then becomes the base that Others_txt_KeyDown adds to.
						decimal grandTotal = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
						TotalFin_txt.Text = grandTotal.ToString("0.00");
						FinalAmount_txt.Text = grandTotal.ToString("0.00");
					}
					// Focus moves to the transport box, so that box can be edited next and Enter
					// pressed here again to recompute.
					Transport_txt.Focus();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Exception :" + ex);
			}
		}

		/// <summary>
		/// On Enter, adds the other charges on top of the total after tax. Empty fields count as
		/// zero. A round-off that is not a number (a lone '-' or '.') is refused with a warning.
		/// </summary>
		private void Others_txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				if (Others_txt.Text == "")
				{
					Others_txt.Text = "0";
				}
				if (TotalFin_txt.Text == "")
				{
					TotalFin_txt.Text = "0";
				}
				decimal roundoff;
				if (!decimal.TryParse(Others_txt.Text, out roundoff))
				{
					MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// For example, TotalFin 970.00 plus 0.40 gives FinalAmount 970.40. A negative
				// value such as -0.40 gives 969.60. The figure is not written back to
				// TotalFin_txt, so pressing Enter again recomputes from the same base rather than
				// adding twice.
				decimal finalAmount = Convert.ToDecimal(TotalFin_txt.Text) + roundoff;
				FinalAmount_txt.Text = finalAmount.ToString("0.00");
				Save_btn.Focus();
			}
		}

		/// <summary>
		/// Only hides panel1. The form and its entered data stay open.
		/// </summary>
		private void close_btn_Click(object sender, EventArgs e)
		{
			panel1.Visible = false;
		}
	}
}
