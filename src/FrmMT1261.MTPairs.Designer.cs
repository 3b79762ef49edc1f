#pragma warning disable 1591

namespace MT1261
{
    public partial class FrmMT1261_変更
    {
        internal System.Windows.Forms.CheckBox ChkT32 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM31 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT31 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM30 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT30 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM29 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT29 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM28 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT28 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM27 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT27 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM26 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT26 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM25 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT25 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM24 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT24 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM23 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT23 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM22 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT22 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM60 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT60 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM59 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT59 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM58 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT58 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM57 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT57 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM56 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT56 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM55 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT55 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM54 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT54 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM53 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT53 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM52 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT52 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM51 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT51 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM50 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT50 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM49 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT49 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM48 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT48 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM47 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT47 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM46 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT46 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM45 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT45 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM44 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT44 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM43 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT43 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM42 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT42 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM80 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT80 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM79 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT79 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM78 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT78 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM77 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT77 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM76 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT76 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM75 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT75 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM74 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT74 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM73 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT73 { get; set; }
        internal System.Windows.Forms.CheckBox ChkM72 { get; set; }
        internal System.Windows.Forms.CheckBox ChkT72 { get; set; }
    }
}

#pragma warning restore 1591
