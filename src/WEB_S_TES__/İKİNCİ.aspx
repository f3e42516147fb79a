<%@ Page Title="" Language="C#" MasterPageFile="~/Bs.Master" AutoEventWireup="true" CodeBehind="İKİNCİ.aspx.cs" Inherits="WEB_SİTESİİ.İKİNCİ" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
<style>
    body {
        margin: 0;
        font-family: Arial, sans-serif;
        background-color: #f5f5f5;
    }

    .form-container {
        display: flex;
        justify-content: center;
        align-items: center;
        margin-top: 20px;
    }

    .container {
        background-color: #ffffff;
        padding: 30px;
        border-radius: 8px;
        box-shadow: 0 0 15px rgba(0, 0, 0, 0.2);
        width: 100%;
        max-width: 1000px;
    }

    h2, h3 {
        text-align: center;
        color: #333333;
        margin-bottom: 25px;
    }

    .otherinfo {
        display: flex;
        margin-bottom: 10px;
        color: #333333;
    }

    .otherfont {
        font-size: 16px;
    }

    hr {
        margin-top: 20px;
        margin-bottom: 30px;
        border: 0;
        border-top: 1px solid #e0e0e0;
    }

    .table-container {
        display: flex;
        gap: 40px;
        justify-content: space-between;
    }

    .left-table, .right-table {
        width: 48%;
    }

    /* GridView stil düzenlemeleri */
    table {
        width: 100%;
        border-collapse: collapse;
        margin-bottom: 20px;
        background-color: #BDC3C7;
    }

    /* Başlık hücreleri için üst ve alt kenarlık */
    table th {
        background-color: #f2f2f2;
        text-align: left;
        
        border-top: 1px solid #000;
        border-bottom: 1px solid #000;
    }

    /* Diğer hücreler için sadece alt kenarlık */
    table td {
        padding: 8px;
        border-bottom: 1px solid #000;
    }

    /* Tablonun son hücresi için alt kenarlık kaldırma */
    table tr:last-child td {
        border-bottom: none;
    }

    /* Sil butonu */
    .btnsil {
        width: 100%;
    }
</style>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <form id="form1" runat="server" class="form-container">
        <div class="table-container">
            <div class="left-table">
                <div class="container">
                    <h3>Egitimlerim</h3>
                    <div class="onemsiz">
                        <h4>Ekle:</h4>
                        <div class="otherinfo">
                            <asp:TextBox ID="TxtEğetimekle" runat="server" CssClass="otherfont"></asp:TextBox>
                        </div>
                    </div>
                    <center>
                        <asp:Button ID="btnEgitimEkle" runat="server" Text="Eğitim Ekle" OnClick="btnEgitimEkle_Click" />
                    </center>
                    <center>
                        <asp:Button ID="BtnToggleEGITIM" runat="server" Text="Değişiklikleri Aç" OnClick="BtnToggleEGITIM_Click"  />
                    </center>

                    <asp:GridView ID="grdEGITIM" runat="server" OnRowDeleting="grdEGITIM_RowDeleting">
                        <Columns>
                            <asp:TemplateField HeaderText="Eğitimlerim">
                                <ItemTemplate>
                                    <asp:Label ID="lblegitim" runat="server" Text='<%# Eval("BAŞLIK") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>

            <div class="right-table">
                <div class="container">
                    <h2>Diğer Bilgilerim</h2>

                    <hr />
                    <h3>Deneyimlerim</h3>
                    <div class="onemsiz">
                        <h4>Ekle:</h4>
                        <div class="otherinfo">
                            <asp:TextBox ID="TxtDentimEkle" runat="server" CssClass="otherfont"></asp:TextBox>
                        </div>
                    </div>
                    <center>
                        <asp:Button ID="btnDenyimEkle" runat="server" Text="Deneyim Ekle" OnClick="btnDenyimEkle_Click" />
                    </center>
                    <center>
                        <asp:Button ID="BtnToggleEDENEYİM" runat="server" Text="Değişiklikleri Aç" OnClick="BtnToggleEDENEYİM_Click" />
                    </center>

                    <asp:GridView ID="grdDENEYİMLERİM" runat="server" OnRowDeleting="grdDENEYİMLERİM_RowDeleting" OnRowCommand="grdDENEYİMLERİM_RowCommand">
                        <Columns>
                            <asp:TemplateField HeaderText="Deneyimlerim">
                                <ItemTemplate>
                                    <asp:Label ID="lbldeneyim" runat="server" Text='<%# Eval("BAŞLIK") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>

                    <hr />
                    <h3>Hobilerim</h3>
                    <div class="onemsiz">
                        <h4>Ekle:</h4>
                        <div class="otherinfo">
                            <asp:TextBox ID="TxtHobiEkle" runat="server" CssClass="otherfont"></asp:TextBox>
                        </div>
                    </div>
                    <center>
                        <asp:Button ID="btnHobiEkle" runat="server" Text="Hobi Ekle" OnClick="btnHobiEkle_Click" />
                    </center>
                    <center>
                        <asp:Button ID="BtnToggleEHOBİLER" runat="server" Text="Değişiklikleri Aç" OnClick="BtnToggleEHOBİLER_Click" />
                    </center>

                    <asp:GridView ID="grdHOBİLERİM" runat="server" OnRowDeleting="grdHOBİLERİM_RowDeleting">
                        <Columns>
                            <asp:TemplateField HeaderText="Hobilerim">
                                <ItemTemplate>
                                    <asp:Label ID="lblhobi" runat="server" Text='<%# Eval("HOBİLERİM") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>

                    <hr />
                    <h3>Ödüllerim</h3>
                    <div class="onemsiz">
                        <h4>Ekle:</h4>
                        <div class="otherinfo">
                            <asp:TextBox ID="TxtOduleEkle" runat="server" CssClass="otherfont"></asp:TextBox>
                        </div>
                    </div>
                    <center>
                        <asp:Button ID="btnOdulEkle" runat="server" Text="Odul Ekle" OnClick="btnOdulEkle_Click" />
                    </center>
                    <center>
                        <asp:Button ID="BtnToggleEODULLER" runat="server" Text="Değişiklikleri Aç" OnClick="BtnToggleEODULLER_Click" />
                    </center>

                    <asp:GridView ID="grdODULLER" runat="server" OnRowDeleting="grdODULLER_RowDeleting">
                        <Columns>
                            <asp:TemplateField HeaderText="Odullerim">
                                <ItemTemplate>
                                    <asp:Label ID="lblodul" runat="server" Text='<%# Eval("ODUL") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>

                    <hr />
                    <h3>Yeteneklerim</h3>
                    <div class="onemsiz">
                        <h4>Ekle:</h4>
                        <div class="otherinfo">
                            <asp:TextBox ID="TxtYetenekEkle" runat="server" CssClass="otherfont"></asp:TextBox>
                        </div>
                    </div>
                    <center>
                        <asp:Button ID="btnYetenekEkle" runat="server" Text="Yetenek Ekle" OnClick="btnYetenekEkle_Click" />
                    </center>
                    <center>
                        <asp:Button ID="BtnToggleEYETENEKLER" runat="server" Text="Değişiklikleri Aç" OnClick="BtnToggleEYETENEKLER_Click" />
                    </center>

                    <asp:GridView ID="grdYETENEKLERİM" runat="server" OnRowDeleting="grdYETENEKLERİM_RowDeleting">
                        <Columns>
                            <asp:TemplateField HeaderText="Yeteneklerim">
                                <ItemTemplate>
                                    <asp:Label ID="lblyetenek" runat="server" Text='<%# Eval("YETENEK") %>'></asp:Label>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </div>
        </div>
    </form>
</asp:Content>
