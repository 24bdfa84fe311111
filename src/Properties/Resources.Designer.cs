namespace CarSellSoft.Properties {
    
    
    internal class Resources {
        
        internal static global::System.Resources.ResourceManager ResourceManager =
            new global::System.Resources.ResourceManager("CarSellSoft.Properties.Resources", typeof(Resources).Assembly);
        
        internal static System.Drawing.Bitmap background {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("background")));
            }
        }
        
        internal static System.Drawing.Bitmap search_small {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("search_small")));
            }
        }
    }
}
