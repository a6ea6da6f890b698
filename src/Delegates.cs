namespace ObnoRia
{
    /// <summary>Raised by FrmKisa so that open rider lookups reload (FrmKisaInfo subscribes).</summary>
    public delegate void toform2();

    /// <summary>Raised by FrmOrderPop after an order is saved, so that frmOrder reloads its list.</summary>
    public delegate void toForm1();
}
