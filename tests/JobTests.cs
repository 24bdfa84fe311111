/*
 * Drives each form as a user would, reaching private controls and handlers through reflection and
 * checking results in the live database. Rows seeded once per run carry a tag, so tests find their
 * own rows among older data. Dialog lets a test go on while a form shows a modal window.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CarSellSoft;
using CarSellSoft.Class;
using Xunit;

// The jobs through their forms, against the MariaDB of src/CarSellDB.sql, on rows named by a fresh tag.
public class JobTests
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// A fresh GUID's first eight hex digits; the second car's shcar is tag plus b, so searching
    /// tag matches both cars.
    /// </summary>
    static string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Each call opens and closes its own connection; inserts go through here too and their result
    /// is ignored.
    /// </summary>
    static DataTable Sql(string sql, params object[] values)
    {
        DataBase db = new DataBase();
        db.connect();
        DataTable dt = db.select(sql, values);
        db.disconnect();
        return dt;
    }

    static JobTests()
    {
        // @p0 tags the first car, the seller and the buyer; that car's 1250000 and 1400000 prices
        // are what later tests expect.
        Sql("Insert Into TblCar (shcar, type_car, name_car, price_buy, price_sell) Values (@p0, N'سواری', N'پژو', 1250000, 1400000), (@p1, N'وانت', N'نیسان', 5, 6);" +
            " Insert Into TblSeller (name) Values (@p0); Insert Into TblBuyer (name) Values (@p0)", tag, tag + "b");
    }

    static int Id(string table)
    {
        // Rows[0] throws when no row carries the tag.
        return (int)Sql("Select id From " + table + " Where name = @p0", tag).Rows[0][0];
    }

    static T Get<T>(Form fm, string name)
    {
        // GetField returns null for an unknown name, so a misspelled control name ends in a
        // NullReferenceException.
        return (T)fm.GetType().GetField(name, Private).GetValue(fm);
    }

    static void Call(object o, string method, params object[] args)
    {
        // With no arguments it passes null and EventArgs.Empty to fit an event handler's
        // signature.
        o.GetType().GetMethod(method, Private).Invoke(o, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
    }

    // Runs show; the modal dialog it opens gets act, is closed and returned.
    static Form Dialog(Action show, Action<Form> act = null)
    {
        Form shown = null;
        Timer timer = new Timer { Interval = 100 };
        // ShowDialog's own message loop still raises these ticks, so this reaches the modal form
        // while show blocks; stopping first keeps the next tick out during act.
        timer.Tick += (s, e) =>
        {
            shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
            if (shown == null) return;
            timer.Stop();
            act?.Invoke(shown);
            shown.Close();
        };
        timer.Start();
        show();
        timer.Stop();
        return shown;
    }

    [Fact]
    public void MenuOpensTheFormsInsideTheMainWindowAndTheCarReportModallyAndExitCloses()
    {
        MainFrm main = new MainFrm();
        main.Show();
        // Each item is expected to add one MDI child, in click order, as the next assertion
        // checks.
        foreach (string item in new[] { "btn_car", "btn_buyer", "btn_seller", "btn_buysell", "btn_report_sell" })
            Get<ToolStripMenuItem>(main, item).PerformClick();
        Assert.Equal(new[] { typeof(CarFrm), typeof(BuyerFrm), typeof(SellerFrm), typeof(BuySellFrm), typeof(SearchReportSellFrm) },
            main.MdiChildren.Select(f => f.GetType()));
        Assert.IsType<CarReport_Frm>(Dialog(() => Get<ToolStripMenuItem>(main, "btn_report_car").PerformClick()));
        Get<ToolStripMenuItem>(main, "btn_exit").PerformClick();
        Assert.True(main.IsDisposed);
    }

    [Fact]
    public void SearchFiltersTheCarsAndAClickPicksOne()
    {
        SearchCarFrm fm = new SearchCarFrm();
        fm.Show();
        DataGridView grid = Get<DataGridView>(fm, "GridView_Car");
        TextBox search = Get<TextBox>(fm, "txt_search");
        search.Text = tag + "b";
        Assert.Equal(1, grid.Rows.Count);
        search.Text = "'";
        Assert.Equal(0, grid.Rows.Count);
        search.Text = tag;
        Assert.Equal(2, grid.Rows.Count);
        Assert.Equal("شناسه ماشین", grid.Columns[1].HeaderText);
        Assert.False(grid.Columns[0].Visible);
        // Row 0 is the first seeded car; its buy price of 1250000 shows with thousands separators.
        Assert.Equal("1,250,000", grid[10, 0].FormattedValue);

        // The assertion expects the click to take the first car and expose its fields as strings.
        Call(fm, "GridView_Car_Click");
        Assert.Equal(new[] { tag, "سواری", "پژو", "1250000", "1400000" }, new[] { fm.shcar, fm.type, fm.name, fm.price_buy, fm.price_sell });
        Call(fm, "GridView_Car_DoubleClick");
        Assert.True(fm.IsDisposed);
    }

    [Theory]
    [InlineData(typeof(CarFrm), "TblCar", "shcar")]
    [InlineData(typeof(BuyerFrm), "TblBuyer", "name")]
    [InlineData(typeof(SellerFrm), "TblSeller", "name")]
    public void RowsAddedChangedAndDeletedAreSaved(Type type, string table, string column)
    {
        string mark = Guid.NewGuid().ToString("N");
        string count = "Select * From " + table + " Where " + column + " like @p0";
        Form fm = (Form)Activator.CreateInstance(type);
        fm.Show();
        DataGridView grid = Get<DataGridView>(fm, "GridView");
        // Single fails if the marked row is missing or duplicated; StartsWith matches both mark
        // and mark plus 2.
        Func<DataGridViewRow> row = () => grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString().StartsWith(mark));
        Get<Button>(fm, "btn_new").PerformClick();
        grid.Rows[grid.Rows.Count - 1].Cells[column].Value = mark;
        Get<Button>(fm, "btn_save").PerformClick();
        row().Cells[column].Value = mark + "2";
        Get<Button>(fm, "btn_save").PerformClick();
        Assert.Single(Sql(count, mark + "2").Rows);

        row().Selected = true;
        // ProcessDeleteKey is protected on DataGridView, reachable through NonPublic, and removes
        // the selected row as the Delete key would.
        Call(grid, "ProcessDeleteKey", Keys.Delete);
        Get<Button>(fm, "btn_save").PerformClick();
        Assert.Empty(Sql(count, mark + "%").Rows);
    }

    [Fact]
    public void DealIsRecordedWithThePickedCarSellerBuyerAndPrice()
    {
        BuySellFrm fm = new BuySellFrm();
        fm.Show();
        // No car is picked yet, so the save stops at its validation check.
        Assert.NotNull(Dialog(() => Get<Button>(fm, "btn_save").PerformClick()));

        Dialog(() => Get<Button>(fm, "btn_car").PerformClick(), search =>
        {
            // Searching tag leaves both seeded cars, and the click takes the first, priced
            // 1250000.
            Get<TextBox>(search, "txt_search").Text = tag;
            Call(search, "GridView_Car_Click");
        });
        Assert.Equal("1250000", Get<TextBox>(fm, "txt_price_buy").Text);
        Get<ComboBox>(fm, "cmb_seller").SelectedValue = Id("TblSeller");
        Get<ComboBox>(fm, "cmb_buyer").SelectedValue = Id("TblBuyer");
        Get<TextBox>(fm, "txt_price_sell").Text = "1500000";
        // Wrapped in Dialog so a window raised by the save is closed and cannot stall the test.
        Dialog(() => Get<Button>(fm, "btn_save").PerformClick());
        Assert.Single(Sql("Select d.id From TblBuySell d Join TblCar c On c.id = d.car_id Where c.shcar = @p0" +
            " And d.seller_id = @p1 And d.buyer_id = @p2 And d.price_sell = 1500000", tag, Id("TblSeller"), Id("TblBuyer")).Rows);
    }

    [Fact]
    public void CarReportListsTheCarsWithTheBuyPriceFormatted()
    {
        CarReport_Frm fm = new CarReport_Frm();
        fm.Show();
        DataGridViewRow row = Get<DataGridView>(fm, "GridView").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["shcar"].Value.Equals(tag));
        Assert.Equal("1,250,000", row.Cells[10].FormattedValue);
    }

    [Fact]
    public void SalesReportListsTheDealsAndTheSearchKeepsTheMatchingOnes()
    {
        // Adds a deal for the first car with price_sell 7, leaving the other columns unset.
        Sql("Insert Into TblBuySell (car_id, seller_id, buyer_id, price_sell) Select id, @p1, @p2, 7 From TblCar Where shcar = @p0",
            tag, Id("TblSeller"), Id("TblBuyer"));
        SearchReportSellFrm fm = new SearchReportSellFrm();
        fm.Show();
        DataGridView grid = Get<DataGridView>(fm, "GridView_Sell");
        Get<TextBox>(fm, "txt_search").Text = tag;
        Assert.NotEmpty(grid.Rows);
        // Only this run's seller carries the tag and has a NULL family, so every match shows the
        // bare tag.
        Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(tag, r.Cells["فروشنده"].Value));
        Get<TextBox>(fm, "txt_search").Text = tag + "x";
        Assert.Empty(grid.Rows);
    }
}
