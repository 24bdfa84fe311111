/*
 * Hosts the application's menu as an MDI container: each menu click builds a fresh form, and every
 * form except the car report opens as a non-modal child window inside this one.
 */
using System;
using System.Windows.Forms;

namespace CarSellSoft
{
    public partial class MainFrm : Form
    {
        public MainFrm()
        {
            InitializeComponent();
        }

        private void MainFrm_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Every click creates a new instance, so clicking twice opens two separate windows;
        /// setting MdiParent before Show keeps the window inside this one.
        /// </summary>
        private void btn_car_Click(object sender, EventArgs e)
        {
            CarFrm fm = new CarFrm();
            fm.MdiParent = this;
            fm.Show();
        }

        private void btn_buyer_Click(object sender, EventArgs e)
        {
            BuyerFrm fm = new BuyerFrm();
            fm.MdiParent = this;
            fm.Show();
        }

        private void btn_seller_Click(object sender, EventArgs e)
        {
            SellerFrm fm = new SellerFrm();
            fm.MdiParent = this;
            fm.Show();
        }

        private void btn_buysell_Click(object sender, EventArgs e)
        {
            BuySellFrm fm = new BuySellFrm();
            fm.MdiParent = this;
            fm.Show();
        }

        /// <summary>
        /// Shown with ShowDialog and no MdiParent, so it opens as its own modal window and blocks
        /// the main window until it closes.
        /// </summary>
        private void btn_report_car_Click(object sender, EventArgs e)
        {
            CarReport_Frm fm = new CarReport_Frm();
            fm.ShowDialog();
        }

        private void btn_report_sell_Click(object sender, EventArgs e)
        {
            SearchReportSellFrm fm = new SearchReportSellFrm();
            fm.MdiParent = this;
            fm.Show();
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
