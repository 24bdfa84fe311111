/*
 * Lists recorded deals with car, seller and buyer names, prices and date. It queries again on load
 * and after every edit of the search box, with a fresh connection each time.
 */
using System;
using System.Windows.Forms;

namespace CarSellSoft
{
    public partial class SearchReportSellFrm : Form
    {
        public SearchReportSellFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The deals whose car, seller or buyer name holds the typed text.
        /// </summary>
        public void FullGrid()
        {
            dbs.connect();
            // One value serves all three @p0 tests; wrapped in %, it matches anywhere in a name,
            // and a typed % or _ acts as a wildcard. Inner joins drop deals lacking a car, seller
            // or buyer row.
            GridView_Sell.DataSource = dbs.select("Select c.name_car As 'نام ماشین', concat_ws(' ', s.name, s.family) As 'فروشنده'," +
                " concat_ws(' ', b.name, b.family) As 'خریدار', d.price_buy As 'قیمت خرید', d.price_sell As 'قیمت فروش'," +
                " date_format(d.date_sell, '%Y/%m/%d') As 'تاریخ' From TblBuySell d Join TblCar c On c.id = d.car_id" +
                " Join TblSeller s On s.id = d.seller_id Join TblBuyer b On b.id = d.buyer_id" +
                " Where c.name_car like @p0 or concat_ws(' ', s.name, s.family) like @p0 or concat_ws(' ', b.name, b.family) like @p0",
                "%" + txt_search.Text + "%");
            dbs.disconnect();
        }

        private void SearchReportSellFrm_Load(object sender, EventArgs e)
        {
            FullGrid();
        }

        private void txt_search_TextChanged(object sender, EventArgs e)
        {
            FullGrid();
        }
    }
}
