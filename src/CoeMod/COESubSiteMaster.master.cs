using System;

public partial class COESubSiteMaster : System.Web.UI.MasterPage
{
}
