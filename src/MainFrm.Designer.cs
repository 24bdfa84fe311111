using System;

namespace CarSellSoft
{
    partial class MainFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btn_car = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_buyer = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_seller = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_buysell = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_report_car = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_report_sell = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.RoyalBlue;
            this.menuStrip1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_car,
            this.btn_buyer,
            this.btn_seller,
            this.btn_buysell,
            this.btn_report_car,
            this.btn_report_sell,
            this.btn_exit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(1028, 49);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // btn_car
            // 
            this.btn_car.ForeColor = System.Drawing.Color.White;
            this.btn_car.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_car.Name = "btn_car";
            this.btn_car.Size = new System.Drawing.Size(122, 45);
            this.btn_car.Text = "فرم مشخصات ماشین";
            this.btn_car.Click += new System.EventHandler(this.btn_car_Click);
            // 
            // btn_buyer
            // 
            this.btn_buyer.ForeColor = System.Drawing.Color.White;
            this.btn_buyer.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_buyer.Name = "btn_buyer";
            this.btn_buyer.Size = new System.Drawing.Size(125, 45);
            this.btn_buyer.Text = "فرم مشخصات خریدار";
            this.btn_buyer.Click += new System.EventHandler(this.btn_buyer_Click);
            // 
            // btn_seller
            // 
            this.btn_seller.ForeColor = System.Drawing.Color.White;
            this.btn_seller.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_seller.Name = "btn_seller";
            this.btn_seller.Size = new System.Drawing.Size(134, 45);
            this.btn_seller.Text = "فرم مشخصات فروشنده";
            this.btn_seller.Click += new System.EventHandler(this.btn_seller_Click);
            // 
            // btn_buysell
            // 
            this.btn_buysell.ForeColor = System.Drawing.Color.White;
            this.btn_buysell.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_buysell.Name = "btn_buysell";
            this.btn_buysell.Size = new System.Drawing.Size(105, 45);
            this.btn_buysell.Text = "فرم خرید/فروش";
            this.btn_buysell.Click += new System.EventHandler(this.btn_buysell_Click);
            // 
            // btn_report_car
            // 
            this.btn_report_car.ForeColor = System.Drawing.Color.White;
            this.btn_report_car.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_report_car.Name = "btn_report_car";
            this.btn_report_car.Size = new System.Drawing.Size(135, 45);
            this.btn_report_car.Text = "گزارش لیست ماشین ها";
            this.btn_report_car.Click += new System.EventHandler(this.btn_report_car_Click);
            // 
            // btn_report_sell
            // 
            this.btn_report_sell.ForeColor = System.Drawing.Color.White;
            this.btn_report_sell.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_report_sell.Name = "btn_report_sell";
            this.btn_report_sell.Size = new System.Drawing.Size(91, 45);
            this.btn_report_sell.Text = "گزارش فروش";
            this.btn_report_sell.Click += new System.EventHandler(this.btn_report_sell_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.ForeColor = System.Drawing.Color.White;
            this.btn_exit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(47, 45);
            this.btn_exit.Text = "خروج";
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::CarSellSoft.Properties.Resources.background;
            this.ClientSize = new System.Drawing.Size(1028, 707);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سیستم فروش ماشین";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btn_car;
        private System.Windows.Forms.ToolStripMenuItem btn_buyer;
        private System.Windows.Forms.ToolStripMenuItem btn_seller;
        private System.Windows.Forms.ToolStripMenuItem btn_buysell;
        private System.Windows.Forms.ToolStripMenuItem btn_report_car;
        private System.Windows.Forms.ToolStripMenuItem btn_report_sell;
        private System.Windows.Forms.ToolStripMenuItem btn_exit;
    }
}
