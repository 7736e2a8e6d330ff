<%@ Page Title="Instruction Change Sets" Language="C#" MasterPageFile="~/TraderFlatMasterPage.Master" AutoEventWireup="true" Inherits="TraderUI.InstructionChangeSetsView" %>

<asp:Content ID="MainContent" ContentPlaceHolderID="mainMasterContent" runat="server">
    <h3><asp:Label ID="lblHedr" runat="server" /></h3>
    <asp:UpdatePanel ID="OrderChangeSetsUpdatePanel" runat="server">
        <ContentTemplate>
            <asp:UpdateProgress ID="UpdateProgressOrderChangeSet" runat="server" AssociatedUpdatePanelID="OrderChangeSetsUpdatePanel">
                <ProgressTemplate>Loading...</ProgressTemplate>
            </asp:UpdateProgress>
            <asp:HiddenField ID="hiddenChangeSetsId" runat="server" />
            <asp:ListView ID="lsvInstChangeSets" runat="server" OnLoad="lsvInstChangeSets_Load">
                <LayoutTemplate>
                    <table class="grid changesets">
                        <tr>
                            <th>Instruction No</th>
                            <th>Change Set</th>
                            <th>Quantity</th>
                            <th>Price</th>
                            <th>Status</th>
                            <th>Change</th>
                            <th>Changed By</th>
                            <th>Changed At</th>
                        </tr>
                        <tr id="itemPlaceholder" runat="server"></tr>
                    </table>
                </LayoutTemplate>
                <ItemTemplate>
                    <tr class="changeset">
                        <td><%# Eval("ParentIDNo") %></td>
                        <td><%# Eval("ChangeSetNo") %></td>
                        <td><%# Eval("Quantity") %></td>
                        <td><%# Eval("Price") %></td>
                        <td><%# Eval("Status") %></td>
                        <td><%# Eval("ChangeDescription") %></td>
                        <td><%# Eval("ChangedBy") %></td>
                        <td><%# Eval("ChangedTimestamp", "{0:yyyy-MM-dd HH:mm:ss}") %></td>
                    </tr>
                </ItemTemplate>
                <EmptyDataTemplate>
                    <p class="empty">No change sets found.</p>
                </EmptyDataTemplate>
            </asp:ListView>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
