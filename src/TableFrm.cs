using System;
using System.Data;
using System.Windows.Forms;

namespace CarSellSoft
{
    /// <summary>
    /// Lists a table in an editable grid with its id hidden; جدید adds a row (the grid's own new
    /// row loses its values under Mono) and ثبت writes the added, changed and deleted rows back.
    /// CarFrm, BuyerFrm and SellerFrm are this form over their tables.
    /// </summary>
    public partial class TableFrm : Form
    {
        private string table;
        private string[] headers;

        public TableFrm(string table, params string[] headers)
        {
            InitializeComponent();
            this.table = table;
            this.headers = headers;
        }

        public void FullGrid()
        {
            dbs.connect();
            GridView.DataSource = dbs.select("Select * From " + table);
            dbs.disconnect();

            GridView.Columns[0].Visible = false;
            for (int i = 0; i < headers.Length; i++)
                GridView.Columns[i + 1].HeaderText = headers[i];
        }

        private void TableFrm_Load(object sender, EventArgs e)
        {
            FullGrid();
        }

        private void btn_new_Click(object sender, EventArgs e)
        {
            ((DataTable)GridView.DataSource).Rows.Add();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            GridView.EndEdit();
            BindingContext[GridView.DataSource].EndCurrentEdit();
            dbs.connect();
            dbs.update((DataTable)GridView.DataSource);
            dbs.disconnect();
            // Read again, so that new rows get their ids.
            FullGrid();
        }
    }
}
