using System;

namespace CarSellSoft
{
    partial class SearchCarFrm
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
            this.GridView_Car = new System.Windows.Forms.DataGridView();
            this.txt_search = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.GridView_Car)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView_Car
            // 
            this.GridView_Car.AllowUserToAddRows = false;
            this.GridView_Car.AllowUserToDeleteRows = false;
            this.GridView_Car.AllowUserToResizeColumns = false;
            this.GridView_Car.AllowUserToResizeRows = false;
            this.GridView_Car.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView_Car.Location = new System.Drawing.Point(3, 39);
            this.GridView_Car.Name = "GridView_Car";
            this.GridView_Car.ReadOnly = true;
            this.GridView_Car.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GridView_Car.Size = new System.Drawing.Size(489, 415);
            this.GridView_Car.TabIndex = 24;
            this.GridView_Car.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GridView_Car_CellFormatting);
            this.GridView_Car.Click += new System.EventHandler(this.GridView_Car_Click);
            this.GridView_Car.DoubleClick += new System.EventHandler(this.GridView_Car_DoubleClick);
            // 
            // txt_search
            // 
            this.txt_search.BackColor = System.Drawing.Color.Silver;
            this.txt_search.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_search.Location = new System.Drawing.Point(3, 9);
            this.txt_search.Name = "txt_search";
            this.txt_search.Size = new System.Drawing.Size(455, 27);
            this.txt_search.TabIndex = 26;
            this.txt_search.TextChanged += new System.EventHandler(this.txt_search_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CarSellSoft.Properties.Resources.search_small;
            this.pictureBox1.Location = new System.Drawing.Point(465, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(27, 27);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // SearchCarFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.ClientSize = new System.Drawing.Size(496, 458);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txt_search);
            this.Controls.Add(this.GridView_Car);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SearchCarFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجو مشخصات ماشین";
            this.Load += new System.EventHandler(this.SearchCarFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView_Car)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView GridView_Car;
        private System.Windows.Forms.TextBox txt_search;
        private Class.DataBase dbs = new Class.DataBase();
        public string id;
        public string shcar;
        public string type;
        public string name;
        public string price_buy;
        public string price_sell;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
