using System;

namespace CarSellSoft
{
    partial class BuySellFrm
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
            this.btn_car = new System.Windows.Forms.Button();
            this.lbl_car = new System.Windows.Forms.Label();
            this.lbl_seller = new System.Windows.Forms.Label();
            this.cmb_seller = new System.Windows.Forms.ComboBox();
            this.lbl_buyer = new System.Windows.Forms.Label();
            this.cmb_buyer = new System.Windows.Forms.ComboBox();
            this.lbl_price_buy = new System.Windows.Forms.Label();
            this.txt_price_buy = new System.Windows.Forms.TextBox();
            this.lbl_price_sell = new System.Windows.Forms.Label();
            this.txt_price_sell = new System.Windows.Forms.TextBox();
            this.lbl_date = new System.Windows.Forms.Label();
            this.dtp_date = new System.Windows.Forms.DateTimePicker();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_car
            // 
            this.btn_car.Location = new System.Drawing.Point(290, 12);
            this.btn_car.Name = "btn_car";
            this.btn_car.Size = new System.Drawing.Size(110, 30);
            this.btn_car.Text = "انتخاب ماشین";
            this.btn_car.Click += new System.EventHandler(this.btn_car_Click);
            // 
            // lbl_car
            // 
            this.lbl_car.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_car.Location = new System.Drawing.Point(12, 15);
            this.lbl_car.Name = "lbl_car";
            this.lbl_car.Size = new System.Drawing.Size(270, 24);
            // 
            // lbl_seller
            // 
            this.lbl_seller.Location = new System.Drawing.Point(300, 58);
            this.lbl_seller.Name = "lbl_seller";
            this.lbl_seller.Text = "فروشنده";
            // 
            // cmb_seller
            // 
            this.cmb_seller.DisplayMember = "name";
            this.cmb_seller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_seller.Location = new System.Drawing.Point(12, 55);
            this.cmb_seller.Name = "cmb_seller";
            this.cmb_seller.Size = new System.Drawing.Size(270, 24);
            this.cmb_seller.ValueMember = "id";
            // 
            // lbl_buyer
            // 
            this.lbl_buyer.Location = new System.Drawing.Point(300, 93);
            this.lbl_buyer.Name = "lbl_buyer";
            this.lbl_buyer.Text = "خریدار";
            // 
            // cmb_buyer
            // 
            this.cmb_buyer.DisplayMember = "name";
            this.cmb_buyer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_buyer.Location = new System.Drawing.Point(12, 90);
            this.cmb_buyer.Name = "cmb_buyer";
            this.cmb_buyer.Size = new System.Drawing.Size(270, 24);
            this.cmb_buyer.ValueMember = "id";
            // 
            // lbl_price_buy
            // 
            this.lbl_price_buy.Location = new System.Drawing.Point(300, 128);
            this.lbl_price_buy.Name = "lbl_price_buy";
            this.lbl_price_buy.Text = "قیمت خرید";
            // 
            // txt_price_buy
            // 
            this.txt_price_buy.Location = new System.Drawing.Point(12, 125);
            this.txt_price_buy.Name = "txt_price_buy";
            this.txt_price_buy.Size = new System.Drawing.Size(270, 24);
            // 
            // lbl_price_sell
            // 
            this.lbl_price_sell.Location = new System.Drawing.Point(300, 163);
            this.lbl_price_sell.Name = "lbl_price_sell";
            this.lbl_price_sell.Text = "قیمت فروش";
            // 
            // txt_price_sell
            // 
            this.txt_price_sell.Location = new System.Drawing.Point(12, 160);
            this.txt_price_sell.Name = "txt_price_sell";
            this.txt_price_sell.Size = new System.Drawing.Size(270, 24);
            // 
            // lbl_date
            // 
            this.lbl_date.Location = new System.Drawing.Point(300, 198);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.Text = "تاریخ";
            // 
            // dtp_date
            // 
            this.dtp_date.Location = new System.Drawing.Point(12, 195);
            this.dtp_date.Name = "dtp_date";
            this.dtp_date.Size = new System.Drawing.Size(270, 24);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(290, 235);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(110, 30);
            this.btn_save.Text = "ثبت";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // BuySellFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.ClientSize = new System.Drawing.Size(412, 280);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.dtp_date);
            this.Controls.Add(this.lbl_date);
            this.Controls.Add(this.txt_price_sell);
            this.Controls.Add(this.lbl_price_sell);
            this.Controls.Add(this.txt_price_buy);
            this.Controls.Add(this.lbl_price_buy);
            this.Controls.Add(this.cmb_buyer);
            this.Controls.Add(this.lbl_buyer);
            this.Controls.Add(this.cmb_seller);
            this.Controls.Add(this.lbl_seller);
            this.Controls.Add(this.lbl_car);
            this.Controls.Add(this.btn_car);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BuySellFrm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "خرید/فروش ماشین";
            this.Load += new System.EventHandler(this.BuySellFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_car;
        private System.Windows.Forms.Label lbl_car;
        private System.Windows.Forms.Label lbl_seller;
        private System.Windows.Forms.ComboBox cmb_seller;
        private System.Windows.Forms.Label lbl_buyer;
        private System.Windows.Forms.ComboBox cmb_buyer;
        private System.Windows.Forms.Label lbl_price_buy;
        private System.Windows.Forms.TextBox txt_price_buy;
        private System.Windows.Forms.Label lbl_price_sell;
        private System.Windows.Forms.TextBox txt_price_sell;
        private System.Windows.Forms.Label lbl_date;
        private System.Windows.Forms.DateTimePicker dtp_date;
        private System.Windows.Forms.Button btn_save;
        private Class.DataBase dbs = new Class.DataBase();
    }
}
