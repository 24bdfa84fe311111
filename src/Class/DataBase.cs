using System.Data;
using MySqlConnector;

namespace CarSellSoft.Class
{
    public class DataBase
    {
        private MySqlConnection con = new MySqlConnection(Properties.Settings.Default.CarSellConnectionString);
        private MySqlDataAdapter da;

        public void connect()
        {
            con.Open();
        }

        public void disconnect()
        {
            con.Close();
        }

        /// <summary>
        /// values are given to the SQL in order as @p0, @p1, ...
        /// </summary>
        private MySqlCommand command(string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        public DataTable select(string sql, params object[] values)
        {
            da = new MySqlDataAdapter(command(sql, values));
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }

        /// <summary>
        /// Writes the rows added, changed and deleted in the table of the last select back to its table.
        /// </summary>
        public void update(DataTable dt)
        {
            new MySqlCommandBuilder(da);
            da.Update(dt);
        }

        public void execute(string sql, params object[] values)
        {
            command(sql, values).ExecuteNonQuery();
        }
    }
}
