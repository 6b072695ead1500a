/*
 * Plain data classes with no logic that form the tree of a GSTR-1 return. GSTR at the root holds
 * the b2b, b2cs and cdnr lists and one hsn object, and each level nests the next, down to per-item
 * tax amounts. Every list property stays null until the caller assigns it, so code that fills or
 * reads the tree must create or check each list.
 */
using System.Collections.Generic;

namespace MelnoLor.Module
{
    // GSTR-1 return as JsonAuditingReport writes it: member names are the JSON names of the return file.
    public class GSTR
    {
        public string gstin { get; set; }
        public string fp { get; set; }
        public decimal gt { get; set; }
        public decimal cur_gt { get; set; }
        /// <summary>
        /// Each b2b entry groups a list of invoices under one ctin, the same grouping that cdnr
        /// uses for its notes.
        /// </summary>
        public List<b2b> b2b { get; set; }
        public List<b2cs> b2cs { get; set; }
        public List<cdnr> cdnr { get; set; }
        /// <summary>
        /// This is a single hsn object, not a list; its rows sit in hsn.data.
        /// </summary>
        public hsn hsn { get; set; }
    }

    public class b2b
    {
        public string ctin { get; set; }
        public List<invoice> inv { get; set; }
    }

    public class invoice
    {
        public string inum { get; set; }
        public string idt { get; set; }
        public decimal val { get; set; }
        public string pos { get; set; }
        public string rchrg { get; set; }
        public string inv_typ { get; set; }
        /// <summary>
        /// nt.itms also uses iteams, so changing iteams or iteamDetail changes the item shape of
        /// both invoices and notes.
        /// </summary>
        public List<iteams> itms { get; set; }
    }

    public class iteams
    {
        public int num { get; set; }
        public iteamDetail itm_det { get; set; }
    }

    public class iteamDetail
    {
        /// <summary>
        /// rt is an int, so it holds only whole numbers, as do b2cs.rt and data.rt.
        /// </summary>
        public int rt { get; set; }
        public decimal txval { get; set; }
        public decimal camt { get; set; }
        public decimal samt { get; set; }
        public decimal csamt { get; set; }
    }

    public class b2cs
    {
        public string sply_ty { get; set; }
        public int rt { get; set; }
        public string typ { get; set; }
        public string pos { get; set; }
        public decimal txval { get; set; }
        public decimal camt { get; set; }
        public decimal samt { get; set; }
        public decimal csamt { get; set; }
    }

    public class cdnr
    {
        public string ctin { get; set; }
        public List<nt> nt { get; set; }
    }

    public class nt
    {
        public string ntty { get; set; }
        public string nt_num { get; set; }
        public string nt_dt { get; set; }
        public string pos { get; set; }
        public string rchrg { get; set; }
        public string inv_typ { get; set; }
        public string val { get; set; }
        public List<iteams> itms { get; set; }
    }

    public class hsn
    {
        public List<data> data { get; set; }
    }

    public class data
    {
        public int num { get; set; }
        public string hsn_sc { get; set; }
        public string uqc { get; set; }
        public decimal qty { get; set; }
        public int rt { get; set; }
        public decimal txval { get; set; }
        public decimal iamt { get; set; }
        public decimal camt { get; set; }
        public decimal samt { get; set; }
        public decimal csamt { get; set; }
    }
}
