using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        void Box_txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    if (UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Box_txt.Text=="")
                    {
                        MessageBox.Show("Kindly check your informations..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        if(UnitPrc_txt.Text=="")
                        {
                            UnitPrc_txt.Text = "0";
                        }
                        decimal amt = System.Convert.ToDecimal(UnitPrc_txt.Text) * System.Convert.ToDecimal(Box_txt.Text);
                        Amount_txt.Text = amt.ToString("0.00");
                        caseqty_txt.Focus();

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }
        void ProdId1_txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    if (General_check.Checked)
                    {
                        string sql1 = "select * from ItemInfo_tbl where code=@code";
                        SqlCommand cmd3 = new SqlCommand(sql1, Database.con);
                        cmd3.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        SqlDataReader dt2 = cmd3.ExecuteReader();
                        if (dt2.Read())
                        {
                            Category_Combo.Text = dt2["category"].ToString();
                            Type_combo.Text = dt2["subcategory"].ToString();
                            Brand_Combo.Text = dt2["brand"].ToString();
                            Measurement_combo.Text = dt2["measurement"].ToString();
                            Item_combo.Text = dt2["item"].ToString();
                        }
                    }

                    string rdr1 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                    SqlCommand cmd = new SqlCommand(rdr1, Database.con);
                    cmd.Parameters.AddWithValue("@item", Item_combo.Text);
                    cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                    cmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        string sgst = dr["sgstperc"].ToString();
                        string cgst = dr["cgstperc"].ToString();
                        string igst = dr["igstperc"].ToString();

                        if (status == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            if (GstNo_txt.Text != "")
                            {
                                if (GstNo_txt.TextLength > 3)
                                {
                                    string st=GstNo_txt.Text;
                                    string id = st.Substring(0, 2);
                                    if (id == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                            }
                            decimal gst=Convert.ToDecimal(igst);
                            if (IGST_Check.Checked)
                            {
                                if (gst == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    decimal xx = (Convert.ToDecimal(sgst) + Convert.ToDecimal(cgst));
                                    IGSTPerc_txt.Text = xx.ToString();

                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = igst.ToString();

                                }
                            }
                            else
                            {
                                if (gst != 0)
                                {
                                    decimal a = Convert.ToDecimal(igst) / 2;
                                    SGSTPerc_txt.Text = a.ToString();
                                    CGSTPerc_txt.Text = a.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = sgst;
                                    CGSTPerc_txt.Text = cgst;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }
                        }




                        UnitPrc_txt.Text = dr["purchaseamount"].ToString();
                        SalesRate_txt.Text = dr["amount"].ToString();
                        MRP_txt.Text = dr["mrp"].ToString();
                        if (MRP_txt.Text == "")
                        {
                            MRP_txt.Text = "0";
                        }

                        if (SalesRate_txt.Text != "")
                        {
                            Qty_txt.Focus();
                        }
                        else
                        {
                            UnitPrc_txt.Focus();
                        }
                    }
                    else
                    {
                        CGSTPerc_txt.Text = "";
                        SGSTPerc_txt.Text = "";
                        IGSTPerc_txt.Text = "";
                        UnitPrc_txt.Text = "";
                        SalesRate_txt.Text = "";
                        UnitPrc_txt.Focus();
                    }
                    string sql3 = "select * from ProductName_tbl where prodname=@prodname ";
                    SqlCommand cmd1 = new SqlCommand(sql3, Database.con);
                    cmd1.Parameters.AddWithValue("@prodname", Item_combo.Text);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        HSN_txt.Text = dr1["hsn"].ToString();
                    }
                    if (SalesRate_txt.Text != "")
                    {
                        decimal pid = Convert.ToDecimal(UnitPrc_txt.Text);
                        string v4 = "0";
                        if (SalesRate_txt.Text == "")
                        {
                            v4 = Convert.ToString(pid);
                        }
                        else
                        {
                            v4 = SalesRate_txt.Text;
                        }
                        decimal ida = Convert.ToDecimal(v4);
                        decimal se = Convert.ToDecimal(v4) - pid;
                        decimal sp = ((se * 100) / pid);
                        decimal id = Math.Floor(sp);
                        SalesPerc_txt.Text = id.ToString();
                    }
                    else
                    {
                        decimal bp = Convert.ToDecimal(UnitPrc_txt.Text);
                        decimal r = bp * Convert.ToDecimal(SalesPerc_txt.Text);
                        decimal p = (r) / 100;
                        decimal sr = Convert.ToDecimal(UnitPrc_txt.Text) + p;
                        decimal s = Math.Round(sr, MidpointRounding.AwayFromZero);
                        SalesRate_txt.Text = s.ToString("0.00");
                    }
                    string sql112 = "select * from Measurement_tbl where measure=@measure";
                    SqlCommand cmd12 = new SqlCommand(sql112, Database.con);
                    cmd12.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                    SqlDataReader dr12 = cmd12.ExecuteReader();
                    if (dr12.Read())
                    {
                        string sachet = dr12["sachet"].ToString();
                        if (sachet == "True")
                        {
                            case_lbl.Visible = true;
                            caseqty_txt.Visible = true;
                            Finalqty_lbl.Visible = true;
                            Box_txt.Visible = true;
                            Value_lbl.Location = new System.Drawing.Point(761, 64);
                            Amount_txt.Location = new System.Drawing.Point(759, 89);
                            cgstperc_lbl.Location = new System.Drawing.Point(869, 64);
                            CGSTPerc_txt.Location = new System.Drawing.Point(866, 89);
                            cgstamount_lbl.Location = new System.Drawing.Point(973, 64);
                            CGSTAmount_txt.Location = new System.Drawing.Point(973, 89);
                            guna2HtmlLabel14.Location = new System.Drawing.Point(655, 62);
                            Qty_txt.Location = new System.Drawing.Point(651, 87);
                            Finalqty_lbl.Location = new System.Drawing.Point(441, 64);
                            Box_txt.Location = new System.Drawing.Point(437, 89);
                        }
                        else
                        {
                            case_lbl.Visible = false;
                            caseqty_txt.Visible = false;
                            Finalqty_lbl.Visible = false;
                            Box_txt.Visible = false;
                            Value_lbl.Location = new System.Drawing.Point(548, 64);
                            Amount_txt.Location = new System.Drawing.Point(544, 89);
                            cgstperc_lbl.Location = new System.Drawing.Point(655, 62);
                            CGSTPerc_txt.Location = new System.Drawing.Point(651, 87);
                            cgstamount_lbl.Location = new System.Drawing.Point(761, 64);
                            CGSTAmount_txt.Location = new System.Drawing.Point(759, 89);
                            guna2HtmlLabel14.Location = new System.Drawing.Point(441, 64);
                            Qty_txt.Location = new System.Drawing.Point(437, 89);
                        }
                    }
                    SalesPerc_txt.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
    }
}
