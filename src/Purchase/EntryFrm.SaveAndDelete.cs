/*
 * Commits a purchase entry to SQL Server and removes lines from it, using the shared connection
 * Database.con. Delete_btn_Click takes selected lines out of the grid, deletes their staging rows
 * and recomputes the footer totals from the rows that remain. Save_btn_Click first checks a stored
 * expiry date against today and against the chosen purchase date. It then requires a purchaser, a
 * positive final amount and at least one row before it calls save. save writes each grid row to
 * the detail and item-master tables, turns this document's staged rows into product and stock
 * records, then writes the header, sequence and log rows and resets the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.Remoting.Contexts;
using System.Security.Policy;
using System.Windows.Forms;
using QRCoder;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using Guna.UI2.WinForms.Enums;
using Newtonsoft.Json.Linq;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
	{
		/// <summary>
		/// Each pass of the loop removes one selected row, deletes its staging rows, recomputes
		/// every footer total and shows the success message. Selecting three rows therefore shows
		/// the message three times. Any exception stops the remaining passes and is shown as a
		/// message box.
		/// </summary>
		private void Delete_btn_Click(object sender, EventArgs e)
		{
			try
			{
				foreach (DataGridViewRow row in (IEnumerable)dataGridView1.SelectedRows)
				{
                    int index = row.Index;
                    // Sno is read before the row leaves the grid. It is the key that links this
                    // grid line to its staging row.
                    string s = row.Cells["Sno"].Value.ToString();
					dataGridView1.Rows.RemoveAt(row.Index);
					// The staging row is matched on sno, the current serial-number text and the
					// picker date as yyyy-MM-dd. If either control is changed before deleting, the
					// delete targets a different staging set and may remove nothing.
					string str = "delete from TempPurchaseDetails_tbl where sno = @sno and serialno = @serialno and dt = @dt";
					SqlCommand sqlCommand = new SqlCommand(str, Database.con);
					sqlCommand.Parameters.AddWithValue("@sno", s);
					sqlCommand.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
					sqlCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
					sqlCommand.ExecuteNonQuery();

                    string str6 = "delete from StoreTempPurchaseDetails_tbl where id = @id ";
                    SqlCommand sqlCommand6 = new SqlCommand(str6, Database.con);
                    // A null TempIDs is sent as an empty string. TempIDs is set to "" at the end
                    // of each pass, so with several rows selected only the first pass uses the
                    // value it held before the click.
                    sqlCommand6.Parameters.AddWithValue("@id", TempIDs ?? "");
                    sqlCommand6.ExecuteNonQuery();


                    // The count is taken after RemoveAt, so it reflects only the rows still in the
                    // grid.
                    int count = dataGridView1.Rows.Count;
					Count_txt.Text = count.ToString();
					decimal num = default(decimal);
					// Column 3 is summed by position, not by name. Convert.ToDecimal returns 0 for
					// a null cell value, so an empty cell adds nothing. For example, rows holding
					// 2 and 3.5 show "5.50".
					for (int i = 0; i < dataGridView1.Rows.Count; i++)
					{
						num += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
					}
					// The round trip through a string leaves the value unchanged. The "0.00"
					// format then rounds the display to two decimals.
					string text = num.ToString();
					decimal num2 = Convert.ToDecimal(text);
					TotQty_txt.Text = num2.ToString("0.00");
					// The discount, SGST, CGST, IGST, final-value and taxable totals below use the
					// same pattern, but find their columns by name. A renamed column throws an
					// exception that is caught below.
					decimal num3 = default(decimal);
					for (int j = 0; j < dataGridView1.Rows.Count; j++)
					{
						num3 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["disamnt"].Value);
					}
					string text2 = num3.ToString();
					decimal num4 = Convert.ToDecimal(text2);
					ProdDisc_txt.Text = num4.ToString("0.00");
					decimal num5 = default(decimal);
					for (int k = 0; k < dataGridView1.Rows.Count; k++)
					{
						num5 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["sgstamount"].Value);
					}
					string text3 = num5.ToString();
					decimal num6 = Convert.ToDecimal(text3);
					SGSTTotal_txt.Text = num6.ToString("0.00");
					decimal num7 = default(decimal);
					for (int l = 0; l < dataGridView1.Rows.Count; l++)
					{
						num7 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["cgstamount"].Value);
					}
					string text4 = num7.ToString();
					decimal num8 = Convert.ToDecimal(text4);
					TotalCGST_txt.Text = num8.ToString("0.00");
					decimal num9 = default(decimal);
					for (int m = 0; m < dataGridView1.Rows.Count; m++)
					{
						num9 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["igstamount"].Value);
					}
					string text5 = num9.ToString();
					decimal num10 = Convert.ToDecimal(text5);
					TotalIGST_txt.Text = num10.ToString("0.00");
					if (Total_txt.Text == "")
					{
						Total_txt.Text = "0";
					}
					// Total_txt is overwritten here with the sum of FinalVal, whatever text it
					// held before.
					decimal num11 = default(decimal);
					for (int n = 0; n < dataGridView1.Rows.Count; n++)
					{
						num11 += Convert.ToDecimal(dataGridView1.Rows[n].Cells["FinalVal"].Value);
					}
					decimal num12 = Convert.ToDecimal(num11);
					Total_txt.Text = num12.ToString("0.00");
					decimal num13 = default(decimal);
					for (int num14 = 0; num14 < dataGridView1.Rows.Count; num14++)
					{
						num13 += Convert.ToDecimal(dataGridView1.Rows[num14].Cells["Taxable"].Value);
					}
					// The same taxable sum fills both taxable boxes. The final amount is cleared,
					// so Save_btn_Click treats it as 0 and refuses to save until it is
					// recalculated elsewhere.
					decimal num15 = Convert.ToDecimal(num13);
					Taxable_txt.Text = num15.ToString("0.00");
					FinalTaxable_txt.Text = num15.ToString("0.00");
					FinalAmount_txt.Text = "";
					Item_combo.Focus();
					// These shared form fields are reset, so other handlers on the form see a
					// clean state after the delete.
					keydown = "false";
					TempIDs = "";
					single = "0";
					MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
            }
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Has no try block of its own: an exception from any statement goes up to Save_btn_Click,
		/// and writes already done stay in the database. Phase one walks the grid rows. Phase two
		/// applies this document's staged rows to stock. Phase three writes the header, the
		/// sequence number and the log row, then clears the form.
		/// </summary>
		private void save()
		{
			foreach (DataGridViewRow item in (IEnumerable)dataGridView1.Rows)
			{
				// Cells 0 to 22 are read by position, and the last three by name. A null cell
				// makes ToString throw, which ends the save partway through the grid.
				string item2 = item.Cells[0].Value.ToString();
                string itemno = item.Cells[1].Value.ToString();
                string text2 = item.Cells[2].Value.ToString();
				string qty = item.Cells[3].Value.ToString();
				string text3 = item.Cells[4].Value.ToString();
				string amount = item.Cells[5].Value.ToString();
				string disperc = item.Cells[6].Value.ToString();
				string disamnt = item.Cells[7].Value.ToString();
				string finalval = item.Cells[8].Value.ToString();
				string sgstperc = item.Cells[9].Value.ToString();
				string igstperc = item.Cells[10].Value.ToString();
				string cgstamount = item.Cells[11].Value.ToString();
				string igstamount = item.Cells[12].Value.ToString();
				string sgstamount = item.Cells[13].Value.ToString();
				string total = item.Cells[14].Value.ToString();
				string qty2 = item.Cells[15].Value.ToString();
				string measure = item.Cells[16].Value.ToString();
				string cat = item.Cells[17].Value.ToString();
				string subcat = item.Cells[18].Value.ToString();
				string mrp = item.Cells[19].Value.ToString();
				string cgstperc = item.Cells[20].Value.ToString();
				string brand = item.Cells[21].Value.ToString();
				string warehouse = item.Cells[22].Value.ToString();
				// grade takes its value from the column named mrp and is stored in the @grade
				// slot.
				string grade = item.Cells["mrp"].Value.ToString();
				string caseqty = item.Cells["caseqty"].Value.ToString();
				string box = item.Cells["box"].Value.ToString();
				// A positional insert: parameter order must match the table's column order
				// exactly. The status column gets the literal 'Process'.
				string text4 = "insert into PurchaseDetails_tbl values(@serialno,@dt,@item,@itemno,@text2,@qty,@text3,@amount,@disperc,@finalval,@sgstperc,@igstperc,@cgstamount,@igstamount,@sgstamount,@total,'Process',@qty2,@measure,@cat,@subcat,@mrp,@disamnt,@cgstperc,@brand,@warehouse,@percstatus,@grade,@box,@caseqty)";
				SqlCommand sqlCommand = new SqlCommand(text4, Database.con);
				sqlCommand.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
				sqlCommand.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
				sqlCommand.Parameters.AddWithValue("@item", item2);
				sqlCommand.Parameters.AddWithValue("@itemno", itemno);
				// Numeric cells go through Convert.ToDecimal. Text that is not a number throws a
				// FormatException. The names, qty2, category, subcategory, brand and warehouse are
				// sent as plain strings.
				sqlCommand.Parameters.AddWithValue("@text2", Convert.ToDecimal(text2));
				sqlCommand.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
				sqlCommand.Parameters.AddWithValue("@text3", Convert.ToDecimal(text3));
				sqlCommand.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
				sqlCommand.Parameters.AddWithValue("@disperc", Convert.ToDecimal(disperc));
				sqlCommand.Parameters.AddWithValue("@finalval", Convert.ToDecimal(finalval));
				sqlCommand.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(sgstperc));
				sqlCommand.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(igstperc));
				sqlCommand.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(cgstamount));
				sqlCommand.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(igstamount));
				sqlCommand.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(sgstamount));
				sqlCommand.Parameters.AddWithValue("@total", Convert.ToDecimal(total));
				sqlCommand.Parameters.AddWithValue("@qty2", qty2);
				sqlCommand.Parameters.AddWithValue("@measure", Convert.ToDecimal(measure));
				sqlCommand.Parameters.AddWithValue("@cat", cat);
				sqlCommand.Parameters.AddWithValue("@subcat", subcat);
				sqlCommand.Parameters.AddWithValue("@mrp", Convert.ToDecimal(mrp));
				sqlCommand.Parameters.AddWithValue("@disamnt", Convert.ToDecimal(disamnt));
				sqlCommand.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(cgstperc));
				sqlCommand.Parameters.AddWithValue("@brand", brand);
				sqlCommand.Parameters.AddWithValue("@warehouse", warehouse);
				// A null percstatus is stored as an empty string.
				sqlCommand.Parameters.AddWithValue("@percstatus", percstatus ?? "");
				sqlCommand.Parameters.AddWithValue("@grade", Convert.ToDecimal(grade));
				sqlCommand.Parameters.AddWithValue("@box", Convert.ToDecimal(box));
				sqlCommand.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty));
				sqlCommand.ExecuteNonQuery();
				// Looks for an existing item-master row for this item. The brand column is matched
				// against the row's warehouse cell, and the update below uses the same key.
				string text5 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory=@subcategory and brand=@brand";
				SqlCommand sqlCommand2 = new SqlCommand(text5, Database.con);
				sqlCommand2.Parameters.AddWithValue("@item", item2);
				sqlCommand2.Parameters.AddWithValue("@category", cat);
				sqlCommand2.Parameters.AddWithValue("@subcategory", subcat);
				sqlCommand2.Parameters.AddWithValue("@brand", warehouse);
				SqlDataReader sqlDataReader = sqlCommand2.ExecuteReader();
				if (sqlDataReader.Read())
				{
					// An empty stored qty counts as 0. The purchased qty is added in double
					// arithmetic: a stored 10 plus a purchased 4 writes 14.
					string text6 = sqlDataReader["qty"].ToString();
					if (text6 == "")
					{
						text6 = "0";
					}
					double num = Convert.ToDouble(text6) + Convert.ToDouble(qty);
					string text7 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory=@subcategory and brand=@brand";
					SqlCommand sqlCommand3 = new SqlCommand(text7, Database.con);
					sqlCommand3.Parameters.AddWithValue("@qty", num);
					sqlCommand3.Parameters.AddWithValue("@item", item2);
					sqlCommand3.Parameters.AddWithValue("@category", cat);
					sqlCommand3.Parameters.AddWithValue("@subcategory", subcat);
					sqlCommand3.Parameters.AddWithValue("@brand", warehouse);
					sqlCommand3.ExecuteNonQuery();
				}
				else
				{
					// A new item gets the highest ItemSno_tbl serial plus one, so a top value of
					// 57 gives 58. If that table is empty, text8 stays empty. The inserts below
					// store the empty text, and Convert.ToInt32 on it later throws a
					// FormatException.
					string text8 = "";
					string text9 = "select top 1 serialno from ItemSno_tbl order by serialno desc";
					SqlCommand sqlCommand4 = new SqlCommand(text9, Database.con);
					SqlDataReader sqlDataReader2 = sqlCommand4.ExecuteReader();
					if (sqlDataReader2.Read())
					{
						string value = sqlDataReader2["serialno"].ToString();
						int num2 = Convert.ToInt32(value);
						text8 = (num2 + 1).ToString();
					}
					else
					{
						sqlDataReader2.Close();
						sqlDataReader2.Dispose();
					}
					// In this insert @brand gets the brand cell and @warehouse gets the warehouse
					// cell. This differs from the lookup above, which matched brand against the
					// warehouse value.
					string text10 = "insert into ItemInfo_tbl values(@item,@itemno,@text2,@measure,@igstperc,@finalval,@igstamount,@qty,@serialno,@category,@subcategory,@brand,@warehouse,@grade)";
					SqlCommand sqlCommand5 = new SqlCommand(text10, Database.con);
					sqlCommand5.Parameters.AddWithValue("@item", item2);
					sqlCommand5.Parameters.AddWithValue("@itemno", itemno);
					sqlCommand5.Parameters.AddWithValue("@text2", Convert.ToDecimal(text2));
					sqlCommand5.Parameters.AddWithValue("@measure", Convert.ToDecimal(measure));
					sqlCommand5.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(igstperc));
					sqlCommand5.Parameters.AddWithValue("@finalval", Convert.ToDecimal(finalval));
					sqlCommand5.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(igstamount));
					sqlCommand5.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
					sqlCommand5.Parameters.AddWithValue("@serialno", text8);
					sqlCommand5.Parameters.AddWithValue("@category", cat);
					sqlCommand5.Parameters.AddWithValue("@subcategory", subcat);
					sqlCommand5.Parameters.AddWithValue("@brand", brand);
					sqlCommand5.Parameters.AddWithValue("@warehouse", warehouse);
					sqlCommand5.Parameters.AddWithValue("@grade", Convert.ToDecimal(grade));
					sqlCommand5.ExecuteNonQuery();
					// The product-name row reuses the same new serial, so ItemInfo_tbl and
					// ProductName_tbl rows for the item share one number.
					string text11 = "insert into ProductName_tbl values(@category,@subcategory,@item,@itemno,@serialno,@warehouse,@brand)";
					SqlCommand sqlCommand6 = new SqlCommand(text11, Database.con);
					sqlCommand6.Parameters.AddWithValue("@category", cat);
					sqlCommand6.Parameters.AddWithValue("@subcategory", subcat);
					sqlCommand6.Parameters.AddWithValue("@item", item2);
					sqlCommand6.Parameters.AddWithValue("@itemno", itemno);
					sqlCommand6.Parameters.AddWithValue("@serialno", text8);
					sqlCommand6.Parameters.AddWithValue("@warehouse", warehouse);
					sqlCommand6.Parameters.AddWithValue("@brand", brand);
					sqlCommand6.ExecuteNonQuery();
					// The brand list is checked with the warehouse value and added to only when no
					// match exists. This keeps repeated purchases from inserting the same entry
					// again.
					string text12 = "select * from BrandSetting_tbl where brand=@brand ";
					SqlCommand sqlCommand7 = new SqlCommand(text12, Database.con);
					sqlCommand7.Parameters.AddWithValue("@brand", warehouse);
					SqlDataReader sqlDataReader3 = sqlCommand7.ExecuteReader();
					if (!sqlDataReader3.Read())
					{
						string text13 = "insert into BrandSetting_tbl values(@brand)";
						SqlCommand sqlCommand8 = new SqlCommand(text13, Database.con);
						sqlCommand8.Parameters.AddWithValue("@brand", warehouse);
						sqlCommand8.ExecuteNonQuery();
					}
					// Category and type use the same lookup-then-insert step, so each value is
					// added at most once by this path.
					string text14 = "select * from ProductCategory_tbl where category=@category ";
					SqlCommand sqlCommand9 = new SqlCommand(text14, Database.con);
					sqlCommand9.Parameters.AddWithValue("@category", cat);
					SqlDataReader sqlDataReader4 = sqlCommand9.ExecuteReader();
					if (!sqlDataReader4.Read())
					{
						string text15 = "insert into ProductCategory_tbl values(@category)";
						SqlCommand sqlCommand10 = new SqlCommand(text15, Database.con);
						sqlCommand10.Parameters.AddWithValue("@category", cat);
						sqlCommand10.ExecuteNonQuery();
					}
					string text16 = "select * from ProductType_tbl where type=@type ";
					SqlCommand sqlCommand11 = new SqlCommand(text16, Database.con);
					sqlCommand11.Parameters.AddWithValue("@type", subcat);
					SqlDataReader sqlDataReader5 = sqlCommand11.ExecuteReader();
					if (!sqlDataReader5.Read())
					{
						string text17 = "insert into ProductType_tbl values(@type)";
						SqlCommand sqlCommand12 = new SqlCommand(text17, Database.con);
						sqlCommand12.Parameters.AddWithValue("@type", subcat);
						sqlCommand12.ExecuteNonQuery();
					}
					// Records the serial just used, so the next new item's lookup above starts
					// from it.
					string text18 = "insert into ItemSno_tbl values(@serialno)";
					SqlCommand sqlCommand13 = new SqlCommand(text18, Database.con);
					sqlCommand13.Parameters.AddWithValue("@serialno", Convert.ToInt32(text8));
					sqlCommand13.ExecuteNonQuery();
				}
			}
			// Phase two reads the staging table, not the grid. Every staged row for this serial
			// number and date is applied, including any with no matching grid line.
			string text22 = "select * from TempPurchaseDetails_tbl where serialno=@serialno and dt = @dt";
			SqlCommand sqlCommand17 = new SqlCommand(text22, Database.con);
			sqlCommand17.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
			sqlCommand17.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
			SqlDataReader sqlDataReader6 = sqlCommand17.ExecuteReader();
			while (sqlDataReader6.Read())
			{
				// The staged id is kept so that this exact row can be deleted once it has been
				// applied.
				string text23 = sqlDataReader6["id"].ToString();
				string value4 = sqlDataReader6["warehouse"].ToString();
				string value6 = sqlDataReader6["item"].ToString();
				string value7 = sqlDataReader6["qty"].ToString();
				string value8 = sqlDataReader6["unitprice"].ToString();
				string value9 = sqlDataReader6["amount"].ToString();
				string value10 = sqlDataReader6["disperc"].ToString();
				string value11 = sqlDataReader6["disamnt"].ToString();
				string value12 = sqlDataReader6["finalamnt"].ToString();
				string value13 = sqlDataReader6["cat"].ToString();
				string value14 = sqlDataReader6["subcat"].ToString();
				string value15 = sqlDataReader6["sno"].ToString();
				string value16 = sqlDataReader6["purrate"].ToString();
				string value17 = sqlDataReader6["cgstperc"].ToString();
				string value18 = sqlDataReader6["cgstamnt"].ToString();
				string value19 = sqlDataReader6["sgstperc"].ToString();
				string value20 = sqlDataReader6["sgstamnt"].ToString();
				string value21 = sqlDataReader6["igstperc"].ToString();
				string value22 = sqlDataReader6["igstamnt"].ToString();
				string value23 = sqlDataReader6["totalamnt"].ToString();
				string value24 = sqlDataReader6["measure"].ToString();
				string value25 = sqlDataReader6["brand"].ToString();
				string value26 = sqlDataReader6["box"].ToString();
				string value27 = sqlDataReader6["caseqty"].ToString();
				string value28 = sqlDataReader6["salesrate"].ToString();
				string value29 = sqlDataReader6["mrp"].ToString();
				// The positional insert tags the record with the literal 'Purchase' type and
				// 'Process' status. It also stamps the purchaser name and the current role, login
				// and username, with nulls stored as empty strings.
				string text24 = "insert into ProductDetails_tbl values(@serialno,@name,@dt,@warehouse,@item,@qty,@unitprice,@amount,@disperc,@disamnt,@finalamnt,@role,@login,@username,'Purchase',@cat,@subcat,@sno,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@igstperc,@igstamnt,@totalamnt,'Process',@measure,@salesrate,@brand,@mrp,@box,@caseqty)";
				SqlCommand sqlCommand18 = new SqlCommand(text24, Database.con);
				sqlCommand18.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
				sqlCommand18.Parameters.AddWithValue("@name", PurchaserName_combo.Text);
				sqlCommand18.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
				sqlCommand18.Parameters.AddWithValue("@warehouse", value4);
				sqlCommand18.Parameters.AddWithValue("@item", value6);
				sqlCommand18.Parameters.AddWithValue("@qty", Convert.ToDecimal(value7));
				sqlCommand18.Parameters.AddWithValue("@unitprice", Convert.ToDecimal(value8));
				sqlCommand18.Parameters.AddWithValue("@amount", Convert.ToDecimal(value9));
				sqlCommand18.Parameters.AddWithValue("@disperc", Convert.ToDecimal(value10));
				sqlCommand18.Parameters.AddWithValue("@disamnt", Convert.ToDecimal(value11));
				sqlCommand18.Parameters.AddWithValue("@finalamnt", Convert.ToDecimal(value12));
				sqlCommand18.Parameters.AddWithValue("@role", role ?? "");
				sqlCommand18.Parameters.AddWithValue("@login", login ?? "");
				sqlCommand18.Parameters.AddWithValue("@username", username ?? "");
				sqlCommand18.Parameters.AddWithValue("@cat", value13);
				sqlCommand18.Parameters.AddWithValue("@subcat", value14);
				sqlCommand18.Parameters.AddWithValue("@sno", Convert.ToDecimal(value15));
				sqlCommand18.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(value17));
				sqlCommand18.Parameters.AddWithValue("@cgstamnt", Convert.ToDecimal(value18));
				sqlCommand18.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(value19));
				sqlCommand18.Parameters.AddWithValue("@sgstamnt", Convert.ToDecimal(value20));
				sqlCommand18.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(value21));
				sqlCommand18.Parameters.AddWithValue("@igstamnt", Convert.ToDecimal(value22));
				sqlCommand18.Parameters.AddWithValue("@totalamnt", Convert.ToDecimal(value23));
				sqlCommand18.Parameters.AddWithValue("@measure", value24);
				sqlCommand18.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(value28));
				sqlCommand18.Parameters.AddWithValue("@brand", value25);
				sqlCommand18.Parameters.AddWithValue("@mrp", Convert.ToDecimal(value29));
				sqlCommand18.Parameters.AddWithValue("@box", Convert.ToDecimal(value26));
				sqlCommand18.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(value27));
				sqlCommand18.ExecuteNonQuery();
				// A stock line is identified by eight columns together. The same item bought at a
				// different purchase rate, sales rate, brand or case quantity gets its own line.
				string text25 = "select * from StockMng_tbl where warehouse=@warehouse and item = @item and cat=@cat and subcat=@subcat and purrate = @purrate and salesrate = @salesrate and brand=@brand and caseqty=@caseqty";
				SqlCommand sqlCommand19 = new SqlCommand(text25, Database.con);
				sqlCommand19.Parameters.AddWithValue("@warehouse", value4);
				sqlCommand19.Parameters.AddWithValue("@item", value6);
				sqlCommand19.Parameters.AddWithValue("@cat", value13);
				sqlCommand19.Parameters.AddWithValue("@subcat", value14);
				sqlCommand19.Parameters.AddWithValue("@purrate", Convert.ToDecimal(value16));
				sqlCommand19.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(value28));
				sqlCommand19.Parameters.AddWithValue("@brand", value25);
				sqlCommand19.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(value27));
				SqlDataReader sqlDataReader7 = sqlCommand19.ExecuteReader();
				if (sqlDataReader7.Read())
				{
					string value30 = sqlDataReader7["qty"].ToString();
					string value31 = sqlDataReader7["curqty"].ToString();
					// Both the total qty and curqty rise by the purchased amount. A line at 20 and
					// 12 with 5 bought becomes 25 and 17.
					decimal num5 = Convert.ToDecimal(value30) + Convert.ToDecimal(value7);
					decimal num6 = Convert.ToDecimal(value31) + Convert.ToDecimal(value7);
					string text26 = "Update StockMng_tbl set qty = @qty,curqty = @curqty where warehouse=@warehouse and item = @item and cat=@cat and subcat=@subcat and purrate = @purrate and salesrate = @salesrate and brand=@brand and caseqty=@caseqty ";
					SqlCommand sqlCommand20 = new SqlCommand(text26, Database.con);
					sqlCommand20.Parameters.AddWithValue("@qty", num5);
					sqlCommand20.Parameters.AddWithValue("@curqty", num6);
					sqlCommand20.Parameters.AddWithValue("@warehouse", value4);
					sqlCommand20.Parameters.AddWithValue("@item", value6);
					sqlCommand20.Parameters.AddWithValue("@cat", value13);
					sqlCommand20.Parameters.AddWithValue("@subcat", value14);
					sqlCommand20.Parameters.AddWithValue("@purrate", Convert.ToDecimal(value16));
					sqlCommand20.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(value28));
					sqlCommand20.Parameters.AddWithValue("@brand", value25);
					sqlCommand20.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(value27));
					sqlCommand20.ExecuteNonQuery();
					// The staged row is removed only after its stock change is written. This
					// happens in both branches, so an applied row is not counted twice on a later
					// save.
					string text27 = "delete from TempPurchaseDetails_tbl where id = @id ";
					SqlCommand sqlCommand21 = new SqlCommand(text27, Database.con);
					sqlCommand21.Parameters.AddWithValue("@id", text23);
					sqlCommand21.ExecuteNonQuery();
				}
				else
				{
					// A new stock line starts with qty and curqty both equal to the purchased
					// amount.
					string text28 = "insert into StockMng_tbl values(@warehouse,@item,@qty,@curqty,@cat,@subcat,@measure,@purrate,@salesrate,@brand,@mrp,@box,@caseqty)";
					SqlCommand sqlCommand22 = new SqlCommand(text28, Database.con);
					sqlCommand22.Parameters.AddWithValue("@warehouse", value4);
					sqlCommand22.Parameters.AddWithValue("@item", value6);
					sqlCommand22.Parameters.AddWithValue("@qty", Convert.ToDecimal(value7));
					sqlCommand22.Parameters.AddWithValue("@curqty", Convert.ToDecimal(value7));
					sqlCommand22.Parameters.AddWithValue("@cat", value13);
					sqlCommand22.Parameters.AddWithValue("@subcat", value14);
					sqlCommand22.Parameters.AddWithValue("@measure", value24);
					sqlCommand22.Parameters.AddWithValue("@purrate", Convert.ToDecimal(value16));
					sqlCommand22.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(value28));
					sqlCommand22.Parameters.AddWithValue("@brand", value25);
					sqlCommand22.Parameters.AddWithValue("@mrp", Convert.ToDecimal(value29));
					sqlCommand22.Parameters.AddWithValue("@box", Convert.ToDecimal(value26));
					sqlCommand22.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(value27));
					sqlCommand22.ExecuteNonQuery();
					string text29 = "delete from TempPurchaseDetails_tbl where id = @id ";
					SqlCommand sqlCommand23 = new SqlCommand(text29, Database.con);
					sqlCommand23.Parameters.AddWithValue("@id", text23);
					sqlCommand23.ExecuteNonQuery();
				}
			}
			// A positional header insert. @finalamount fills two columns, and a literal 0 sits
			// between the invoice number and the second one. Every numeric box must hold number
			// text: an empty box such as Discount_txt throws a FormatException here, because
			// Save_btn_Click only defaults FinalAmount_txt.
			string text30 = "insert into PurchaseRound_tbl values(@serialno,@dt,@name,@count,@total,@sgsttotal,@cgsttotal,@igsttotal,@discount,@transport,@others,@finalamount,'Process',@invoiceno,0,@finalamount,@login,@role,@username,@taxable,@gstmethod,@finaltaxable,@discountperc,@proddisc,@totqty,@transportstatus)";
			SqlCommand sqlCommand24 = new SqlCommand(text30, Database.con);
			sqlCommand24.Parameters.AddWithValue("@serialno", SerialNo_txt.Text);
			sqlCommand24.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
			sqlCommand24.Parameters.AddWithValue("@name", PurchaserName_combo.Text);
			sqlCommand24.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@total", Convert.ToDecimal(Total_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@sgsttotal", Convert.ToDecimal(SGSTTotal_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@cgsttotal", Convert.ToDecimal(TotalCGST_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@igsttotal", Convert.ToDecimal(TotalIGST_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@discount", Convert.ToDecimal(Discount_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@transport", Convert.ToDecimal(Transport_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@others", Convert.ToDecimal(Others_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@finalamount", Convert.ToDecimal(FinalAmount_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
			sqlCommand24.Parameters.AddWithValue("@login", login ?? "");
			sqlCommand24.Parameters.AddWithValue("@role", role ?? "");
			sqlCommand24.Parameters.AddWithValue("@username", username ?? "");
			sqlCommand24.Parameters.AddWithValue("@taxable", Convert.ToDecimal(Taxable_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@gstmethod", gstmethod ?? "");
			sqlCommand24.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@discountperc", Convert.ToDecimal(DiscountPerc_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@proddisc", Convert.ToDecimal(ProdDisc_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@totqty", Convert.ToDecimal(TotQty_txt.Text));
			sqlCommand24.Parameters.AddWithValue("@transportstatus", transportstatus ?? "");
			sqlCommand24.ExecuteNonQuery();
			// Stores opno2 in the purchase sequence table once per save. The header is written
			// first.
			string text31 = "insert into PurchaseSno_tbl values(@opno)";
			SqlCommand sqlCommand25 = new SqlCommand(text31, Database.con);
			sqlCommand25.Parameters.AddWithValue("@opno", opno2);
			sqlCommand25.ExecuteNonQuery();
			// All StoreTemp rows for this document number are removed, no matter which grid line
			// they came from.
			string text32 = "delete from StoreTempPurchaseDetails_tbl where docno = @docno ";
			SqlCommand sqlCommand26 = new SqlCommand(text32, Database.con);
			sqlCommand26.Parameters.AddWithValue("@docno", SerialNo_txt.Text);
			sqlCommand26.ExecuteNonQuery();
			// The log's user text is built from role, login and username. A null value
			// concatenates as empty.
			string text33 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
			string text34 = "insert into LogReport_tbl values(@user,'PurchaseEntry',@time,@details)";
			SqlCommand sqlCommand27 = new SqlCommand(text34, Database.con);
			sqlCommand27.Parameters.AddWithValue("@user", text33);
			// The time is stored as DateTime.Now text in the current culture's format.
			sqlCommand27.Parameters.AddWithValue("@time", DateTime.Now.ToString());
			sqlCommand27.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , Name:" + PurchaserName_combo.Text + " , Amount:" + FinalAmount_txt.Text + "_Inserted");
			sqlCommand27.ExecuteNonQuery();
			MessageBox.Show("Successfully saved your purchase details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			// The form is reset only after every write above has succeeded. If an earlier step
			// fails, the entered data stays on screen.
			PurchaserName_combo.Text = "";
			dataGridView1.Rows.Clear();
			Count_txt.Text = "";
			Total_txt.Text = "";
			Discount_txt.Text = "";
			SGSTTotal_txt.Text = "";
			UnitPrc_txt.Text = "";
			Transport_txt.Text = "";
			Others_txt.Text = "";
			Number();
			counts = 0;
			TotalCGST_txt.Text = "";
			TotalIGST_txt.Text = "";
			InvoiceNo_txt.Text = "";
			Taxable_txt.Text = "";
			GstNo_txt.Text = "";
			TotQty_txt.Text = "";
			FinalTaxable_txt.Text = "";
			DiscountPerc_txt.Text = "";
			ProdDisc_txt.Text = "";
			PurchaserName_combo.Focus();
			panel11.Visible = false;
			keydown = "false";
		}

		/// <summary>
		/// Nothing runs unless Amc_tbl returns at least one row. Only the first row is read, and an
		/// empty table means no save and no message.
		/// </summary>
		private void Save_btn_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
			
                string text = "";
				string text2 = "";
				string text3 = "select * from Amc_tbl  ";
				SqlCommand sqlCommand = new SqlCommand(text3, Database.con);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				if (sqlDataReader.Read())
				{
					string value = sqlDataReader["expirydt"].ToString();
					// Both dates come from text. Convert.ToDateTime throws if the stored expiry or
					// the picker text cannot be parsed.
					DateTime dateTime = Convert.ToDateTime(value);
					DateTime dateTime2 = Convert.ToDateTime(dateTimePicker1.Text);
					// Day counts are made by adding 0.5 and formatting with "0". Expiry 2.3 days
					// from now gives 2.8, shown as "3". num4 measures how far the purchase date
					// lies after the expiry date.
					double num = (dateTime - DateTime.Now).TotalDays + 0.5;
					text = num.ToString("0");
					int num2 = Convert.ToInt32(text);
					double num3 = (dateTime2 - dateTime).TotalDays + 0.5;
					text2 = num3.ToString("0");
					int num4 = Convert.ToInt32(text2);
					// The first two tests together block when num2 is 0 or less. The third blocks
					// a purchase date after expiry: a date 1 day past expiry gives 1.5, which
					// becomes 2, which is greater than 0.
					if (num2 <= 0 || (num2 >= 0 && num2 < 1) || num4 > 0)
					{
						Cursor.Current = Cursors.WaitCursor;
						// The upgrade form is shown, and this form is minimized, hidden and
						// removed from the taskbar. No save runs on this path.
						new ExpiryUpgradeForm().Show();
						WindowState = FormWindowState.Minimized;
						Hide();
						ShowInTaskbar = false;
                    }
						else
                    { 
						// An empty final amount becomes "0", so the conversion below does not
						// throw and the check below rejects it.
						if (FinalAmount_txt.Text == "")
					{
						FinalAmount_txt.Text = "0";
					}
					decimal num5 = Convert.ToDecimal(FinalAmount_txt.Text);
					// The save needs a purchaser name, a final amount above zero and at least one
					// grid row. Failing any of them shows the warning instead.
					if (PurchaserName_combo.Text == "" || !(num5 > decimal.Zero) || dataGridView1.Rows.Count == 0)
					{
						MessageBox.Show("Kindly enter Purchaser Details & Check Final Amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					else
					{
						save();
					}
				}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Any discount edit clears the final amount. Save then refuses until the amount is
		/// computed again.
		/// </summary>
		private void Discount_txt_TextChanged(object sender, EventArgs e)
		{
			FinalAmount_txt.Text = "";
		}

		private void Vat_txt_TextChanged(object sender, EventArgs e)
		{
		}

		private void Vat_txt_KeyDown(object sender, KeyEventArgs e)
		{
		}
	}
}
