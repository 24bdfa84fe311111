/*
 * Opens the shared TableFrm editor on TblSeller with its own captions and title.
 */
namespace CarSellSoft
{
    public class SellerFrm : TableFrm
    {
        public SellerFrm() : base("TblSeller", "نام", "نام خانوادگی", "کد ملی", "تلفن", "آدرس")
        {
            Text = "مشخصات فروشنده";
        }
    }
}
