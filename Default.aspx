<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Card" Src="~/src/Project200X150RECOMMANDED_DISCOVER.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            HandedCard.Project = new QuasaLia.WAModel.Business.ProjectShowModel
            {
                ProjectName = "Farm", ProjectDescription = "A farm", Address = "Lake Road",
                Category = "Farming", CreationCode = "C1", CategoryID = 3, UserID = 42
            };
        }
    }
</script>
<form runat="server">
    <uc:Card ID="HandedCard" runat="server" />
    <uc:Card runat="server" />
    <asp:Button Text="Post back" runat="server" />
</form>
