/*
 * Records one car deal. The car comes from a SearchCarFrm dialog, and the seller and buyer come
 * from lists filled on load. The copied prices may be edited, and saving inserts one TblBuySell
 * row only once all five inputs are filled.
 */
using System;
using System.Windows.Forms;

namespace CarSellSoft
{
    public partial class BuySellFrm : Form
    {
        /// <summary>
        /// Null until a search returns a car; a later pick replaces it.
        /// </summary>
        private string car_id;

        public BuySellFrm()
        {
            InitializeComponent();
        }

        private void BuySellFrm_Load(object sender, EventArgs e)
        {
            dbs.connect();
            // concat_ws skips a NULL family, so a person with only a name shows that name alone.
            cmb_seller.DataSource = dbs.select("Select id, concat_ws(' ', name, family) As name From TblSeller");
            cmb_buyer.DataSource = dbs.select("Select id, concat_ws(' ', name, family) As name From TblBuyer");
            dbs.disconnect();
        }

        private void btn_car_Click(object sender, EventArgs e)
        {
            SearchCarFrm fm = new SearchCarFrm();
            fm.ShowDialog();
            // A search closed without a pick leaves id null and keeps the earlier choice.
            if (fm.id == null)
                return;
            car_id = fm.id;
            lbl_car.Text = fm.shcar + " - " + fm.name + " - " + fm.type;
            txt_price_buy.Text = fm.price_buy;
            txt_price_sell.Text = fm.price_sell;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (car_id == null || cmb_seller.SelectedValue == null || cmb_buyer.SelectedValue == null
                || txt_price_buy.Text == "" || txt_price_sell.Text == "")
            {
                MessageBox.Show("لطفا ماشین، فروشنده، خریدار و قیمت ها را وارد کنید");
                return;
            }
            dbs.connect();
            // .Date passes the picked day without its time of day.
            dbs.execute("Insert Into TblBuySell (car_id, seller_id, buyer_id, price_buy, price_sell, date_sell) Values (@p0, @p1, @p2, @p3, @p4, @p5)",
                car_id, cmb_seller.SelectedValue, cmb_buyer.SelectedValue, txt_price_buy.Text, txt_price_sell.Text, dtp_date.Value.Date);
            dbs.disconnect();
            MessageBox.Show("ثبت شد");
        }
    }
}
