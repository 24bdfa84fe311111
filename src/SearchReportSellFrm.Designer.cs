using System;

namespace CarSellSoft
{
    partial class SearchReportSellFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.GridView_Sell = new System.Windows.Forms.DataGridView();
            this.txt_search = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.GridView_Sell)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView_Sell
            // 
            this.GridView_Sell.AllowUserToAddRows = false;
            this.GridView_Sell.AllowUserToDeleteRows = false;
            this.GridView_Sell.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView_Sell.Location = new System.Drawing.Point(3, 39);
            this.GridView_Sell.Name = "GridView_Sell";
            this.GridView_Sell.ReadOnly = true;
            this.GridView_Sell.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridView_Sell.Size = new System.Drawing.Size(694, 415);
            this.GridView_Sell.TabIndex = 1;
            // 
            // txt_search
            // 
            this.txt_search.BackColor = System.Drawing.Color.Silver;
            this.txt_search.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_search.Location = new System.Drawing.Point(3, 9);
            this.txt_search.Name = "txt_search";
            this.txt_search.Size = new System.Drawing.Size(694, 27);
            this.txt_search.TabIndex = 0;
            this.txt_search.TextChanged += new System.EventHandler(this.txt_search_TextChanged);
            // 
            // SearchReportSellFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.ClientSize = new System.Drawing.Size(700, 458);
            this.Controls.Add(this.txt_search);
            this.Controls.Add(this.GridView_Sell);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SearchReportSellFrm";
            this.Text = "گزارش فروش";
            this.Load += new System.EventHandler(this.SearchReportSellFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView_Sell)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView GridView_Sell;
        private System.Windows.Forms.TextBox txt_search;
        private Class.DataBase dbs = new Class.DataBase();
    }
}
