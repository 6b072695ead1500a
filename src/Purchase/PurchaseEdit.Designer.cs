namespace MelnoLor.Purchase
{
    partial class PurchaseEdit
    {
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;

        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;

        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;

        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;

        private Guna.UI2.WinForms.Guna2TextBox Discount_txt;

        private Guna.UI2.WinForms.Guna2TextBox FinalAmount_txt;

        private Guna.UI2.WinForms.Guna2TextBox Transport_txt;

        private Guna.UI2.WinForms.Guna2TextBox Total_txt;

        private Guna.UI2.WinForms.Guna2TextBox Taxable_txt;

        private Guna.UI2.WinForms.Guna2TextBox SGSTTotal_txt;

        private Guna.UI2.WinForms.Guna2TextBox TotalCGST_txt;

        private Guna.UI2.WinForms.Guna2TextBox TotalIGST_txt;

        private System.Windows.Forms.ComboBox GSt_combo;

        private System.Windows.Forms.ComboBox TransportStatus_combo;

        private System.Windows.Forms.DataGridViewTextBoxColumn FinalVal;

        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;

        private System.Windows.Forms.DataGridViewTextBoxColumn sgstperc;

        private System.Windows.Forms.DataGridViewTextBoxColumn Taxable;
    }
}
