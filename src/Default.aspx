<%@ Page MasterPageFile="~/MB.Master" Inherits="MessageBoard.WebForms._default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ListView ID="Repeater" runat="server" DataSourceID="ObjectDataSource">
<LayoutTemplate><div id="itemPlaceholder" runat="server"/></LayoutTemplate>
<ItemTemplate><p><%# XPath("@author") %>: <%# XPath(".") %></p></ItemTemplate>
</asp:ListView>
<asp:DataPager ID="DataPager1" runat="server" PagedControlID="Repeater" PageSize="5" QueryStringField="page">
<Fields><asp:NumericPagerField/></Fields>
</asp:DataPager>
<asp:ObjectDataSource ID="ObjectDataSource" runat="server" TypeName="MessageBoard.WebForms.PostRepository" SelectMethod="GetPosts"/>
</asp:Content>
