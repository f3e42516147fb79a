<%@ Page Title="" Language="C#" MasterPageFile="~/Bs.Master" AutoEventWireup="true" CodeBehind="Birinci.aspx.cs" Inherits="WEB_SİTESİİ.Birinci" %>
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

        .table1 {
            background-color: #ffffff;
            padding: 30px;
            border-radius: 8px;
            box-shadow: 0 0 15px rgba(0, 0, 0, 0.2);
            width: 100%;
            max-width: 1000px;
        }

        .table2 {
            background-color: #ffffff;
            padding: 30px;
            border-radius: 8px;
            box-shadow: 0 0 15px rgba(0, 0, 0, 0.2);
            width: 100%;
            max-width: 1000px;
        }
        .table3 {
            background-color: #ffffff;
            padding: 30px;
            border-radius: 8px;
            box-shadow: 0 0 15px rgba(0, 0, 0, 0.2);
            width: 100%;
            max-width: 1000px;
        }

        h2 {
            text-align: center;
            color: #333333;
            margin-bottom: 25px;
        }

        .photo {
            text-align: center;
            margin-bottom: 20px;
        }

        h4 {
            text-align: left;
            color: #333333;
            margin-bottom: 15px;
        }

        .otherinfo {
            display: flex;
            margin-bottom: 10px;
            color: #333333;
        }

        .photofont {
            font-size: 14px;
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

        .onemsiz {
            margin-bottom: 20px;
        }

        #bodyControl {
            text-align: center;
            margin-bottom: 20px;
        }

        #bodymaster {
            padding: 0;
        }
    </style>
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <form id="form1" runat="server" class="form-container">
        <div class="table1">

    <!-- Fotoğraf Bölümü -->
    <div class="photo">
        <asp:Image ID="imgProfile" runat="server" Height="200px" Width="200px" ImageUrl="~/İMAGES/no image.jpg" />
        <center>  <asp:FileUpload ID="FileUpload1" runat="server" Style="margin-top: 10px;" /></center>
    </div>

    <!-- Bilgi Alanları -->
    <div class="onemsiz">
        <h4>İsim:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtAD" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Soyisim:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtSOYAD" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Mail:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtMAIL" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>GitHub Hesabı:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtGITHUB" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Çevre:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtCEVRE" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Erişme:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtZ3" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Teknoloji:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtZ4" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>Adres:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtADRES" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>
<center>
    <div class="onemsiz">
        <h4>Telefon:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtTELEFON" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>
    <div class="onemsiz">
        <h4>Konum:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtKonum" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>
</center>


   
</div>

<div class="table2">

    <h2>Deneyimlerim</h2>
    <div class="onemsiz">
        <h4>1.Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDBASLIK1" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>1.Alt Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDALTBASLIK1" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>1.Açıklama:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDMETİN1" runat="server" TextMode="MultiLine" Rows="15" Width="850px" style="resize: none;" Font-Size="20"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>2.Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDBASLIK2" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>2.Alt Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDALTBASLIK2" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>
   <div class="onemsiz">
        <h4>2.Açıklama:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDMETİN2" runat="server" TextMode="MultiLine" Rows="15" Width="850px" style="resize: none;" Font-Size="20"></asp:TextBox>
        </div>
    </div>
  
    <div class="onemsiz">
        <h4>3.Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDBASLIK3" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>

    <div class="onemsiz">
        <h4>3.Alt Başlık:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="txtDALTBASLIK3" runat="server" CssClass="otherfont"></asp:TextBox>
        </div>
    </div>
    <div class="onemsiz">
        <h4>3.Açıklama:</h4>
        <div class="otherinfo">
            <asp:TextBox ID="TxtDMETİN3" runat="server" TextMode="MultiLine" Rows="15" Width="850px" style="resize: none;" Font-Size="20"></asp:TextBox>
        </div>
    </div>
 

   
</div>

           
            <div class="table3">

                <h2>Eğitimim</h2>
                <div class="onemsiz">
                    <h4>Başlık:</h4>
                    <div class="otherinfo">
                        <asp:TextBox ID="TxtEbaslık" runat="server" CssClass="otherfont"></asp:TextBox>
                    </div>
                </div>

                <div class="onemsiz">
                    <h4>Kurum İsmi:</h4>
                    <div class="otherinfo">
                        <asp:TextBox ID="TxtE1baslık" runat="server" CssClass="otherfont"></asp:TextBox>
                    </div>
                </div>

                <div class="onemsiz">
                    <h4>Açıklama:</h4>
                    <div class="otherinfo">
                        <asp:TextBox ID="TxtE2baslık" runat="server" CssClass="otherfont" TextMode="MultiLine" Rows="25" Width="850px" Style="resize: none;" Font-Size="20"></asp:TextBox>
                    </div>
                </div>

                <div class="onemsiz">
                    <h4>Not Ortalaması:</h4>
                    <div class="otherinfo">
                        <asp:TextBox ID="TxtE3baslık" runat="server" CssClass="otherfont"></asp:TextBox>
                    </div>
                </div>

                <div class="onemsiz">
                    <h4>Tarih:</h4>
                    <div class="otherinfo">
                        <asp:TextBox ID="TxtE4baslık" runat="server" CssClass="otherfont"></asp:TextBox>
                    </div>
                </div>
<center>
    <asp:Button ID="btnGuncelle" runat="server" Text="Bilgileri Güncelle" OnClick="btnGuncelle_Click" />

</center>


        </div>
            
        </div>
    </form>
</asp:Content>
