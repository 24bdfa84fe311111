using System;

namespace CarSellSoft
{
    /// <summary>
    /// The cars of CarFrm, read-only, with the buy price formatted as SearchCarFrm shows it.
    /// </summary>
    public class CarReport_Frm : CarFrm
    {
        public CarReport_Frm()
        {
            Text = "گزارش لیست ماشین ها";
            GridView.ReadOnly = true;
            GridView.AllowUserToDeleteRows = false;
            btn_save.Visible = false;
            btn_new.Visible = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            GridView.Columns[10].DefaultCellStyle.Format = "#,##0.##";
        }
    }
}
