/*
 * Opens the shared TableFrm editor on TblCar with eleven captions and its own window title.
 */
namespace CarSellSoft
{
    public class CarFrm : TableFrm
    {
        public CarFrm() : base("TblCar", "شناسه ماشین", "نوع ماشین", "نام ماشین", "مدل", "رنگ", "پلاک",
            "شماره شاسی", "شماره موتور", "کارکرد", "قیمت خرید", "قیمت فروش")
        {
            Text = "مشخصات ماشین";
        }
    }
}
