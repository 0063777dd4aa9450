// Stand-in for the maker's ad control: a plain UserControl that keeps the ad address it is given and fetches nothing.
namespace ads
{
    public class ads : global::System.Windows.Forms.UserControl
    {
        public string SetAdURL { get; set; }
    }
}
