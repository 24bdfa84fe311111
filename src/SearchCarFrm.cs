/*
 * Lets the user pick a car from TblCar: the grid fills on load, is re-queried as the search text
 * changes, and a click copies the selected row into public fields that stay readable after a
 * double-click closes the form.
 */
using System;
using System.Windows.Forms;

namespace CarSellSoft
{
    public partial class SearchCarFrm : Form
    {
        public SearchCarFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads cells by column position, not name, so it depends on TblCar's column order: 0 for
        /// id, 1 to 3 for shcar, type and name, and 10 and 11 for the two prices. It throws when
        /// there is no current row, and the click handler swallows that.
        /// </summary>
        public void CopyCurrentRow()
        {
            id = GridView_Car[0, GridView_Car.CurrentRow.Index].Value.ToString();
            shcar = GridView_Car[1, GridView_Car.CurrentRow.Index].Value.ToString();
            type = GridView_Car[2, GridView_Car.CurrentRow.Index].Value.ToString();
            name = GridView_Car[3, GridView_Car.CurrentRow.Index].Value.ToString();
            price_buy = GridView_Car[10, GridView_Car.CurrentRow.Index].Value.ToString();
            price_sell = GridView_Car[11, GridView_Car.CurrentRow.Index].Value.ToString();
        }

        /// <summary>
        /// Opens and closes the connection around the one query. Headers must run after binding,
        /// because binding replaces the grid's columns.
        /// </summary>
        public void FullGrid()
        {
            dbs.connect();
            GridView_Car.DataSource = dbs.select("Select * From TblCar");
            dbs.disconnect();
            Headers();
        }

        /// <summary>
        /// Each new table bound to the grid brings new columns, so the search sets them up again too.
        /// </summary>
        private void Headers()
        {
            GridView_Car.Columns[1].HeaderText = "شناسه ماشین";
            GridView_Car.Columns[2].HeaderText = "نوع ماشین";
            GridView_Car.Columns[3].HeaderText = "نام ماشین";
            GridView_Car.Columns[4].HeaderText = "مدل";
            GridView_Car.Columns[10].HeaderText = "قیمت خرید";
            GridView_Car.Columns[0].Visible = false;
            GridView_Car.Columns[5].Visible = false;
            GridView_Car.Columns[6].Visible = false;
            GridView_Car.Columns[7].Visible = false;
            GridView_Car.Columns[8].Visible = false;
            GridView_Car.Columns[9].Visible = false;
            GridView_Car.Columns[11].Visible = false;
            GridView_Car.Columns[1].Width = 80;
            GridView_Car.Columns[2].Width = 100;
            GridView_Car.Columns[3].Width = 116;
            GridView_Car.Columns[4].Width = 60;
            GridView_Car.Columns[10].Width = 90;
        }

        private void txt_search_TextChanged(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the typed text inside the quoted LIKE literals. The
            // query runs on every keystroke, and an empty box gives '%%' patterns that match any
            // non-null value.
            string text = txt_search.Text.Replace("'", "''");
            dbs.connect();
            GridView_Car.DataSource = dbs.select("Select * From TblCar Where shcar like '%" + text + "%'" +
                                    " or type_car like N'%" + text + "%'" +
                                    " or name_car like N'%" + text + "%'" +
                                    " or pelak like '%" + text + "%'" +
                                    " or shshasi like '%" + text + "%'" +
                                    " or shmotor like '%" + text + "%'");
            dbs.disconnect();
            Headers();
        }

        private void GridView_Car_Click(object sender, EventArgs e)
        {
            try
            {
                CopyCurrentRow();
            }
            catch (Exception)
            {

            }
        }

        private void GridView_Car_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Formats column 10 with thousands separators, so 1500000 shows as 1,500,000. A
                // value that fails to parse keeps its raw text, because the exception is
                // swallowed.
                if (e.ColumnIndex == 10 && e.RowIndex != GridView_Car.NewRowIndex)
                {
                    e.Value = double.Parse(e.Value.ToString()).ToString("#,##0.##");
                }
            }
            catch (Exception)
            { }
        }

        private void SearchCarFrm_Load(object sender, EventArgs e)
        {
            FullGrid();
        }

        /// <summary>
        /// The fields keep whatever row the last single click copied, since closing copies nothing
        /// itself.
        /// </summary>
        private void GridView_Car_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
