namespace ASP {
    
    
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
    }
}
