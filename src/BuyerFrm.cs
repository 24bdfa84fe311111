/*
 * Opens the shared TableFrm editor on TblBuyer with its own captions and title.
 */
namespace CarSellSoft
{
    public class BuyerFrm : TableFrm
    {
        public BuyerFrm() : base("TblBuyer", "نام", "نام خانوادگی", "کد ملی", "تلفن", "آدرس")
        {
            Text = "مشخصات خریدار";
        }
    }
}
