<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Resume_Web_Site.aspx.cs" Inherits="WEB_SİTESİİ.Resume_Web_Site" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
      <script src="https://cdn.jsdelivr.net/npm/sweetalert2@10"></script>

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

        #h1 {
            text-align: center;
            font-size:80px;
            color: #333333;
            margin-bottom: 25px;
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
            justify-content: center; 
            margin-bottom: 25px ;
            color: #A52A2A;
        }

        .photofont {
            font-size: 14px;
        }

        .otherfont {
            font-size: 22px;
        }

        hr {
            margin-top: 20px;
            margin-bottom: 30px;
            border: 0;
            border-top: 1px solid #e0e0e0;
        }

        .section {
            margin-bottom: 740px;
        }

        #bodyControl {
            text-align: center;
            margin-bottom: 20px;
        }

        #bodymaster {
            padding: 0;
        }
    </style>
</head>
<body id="bodymaster">
    <form id="form1" runat="server" class="form-container">
        <div class="container">
            <h4> 
               <center> <asp:Image ID="imgProfile" runat="server" Height="300px" Width="300px" />
                      <br /> <asp:Label ID="lblCEVRE" runat="server"></asp:Label><br />
                    <asp:Label ID="lblTELEFON" runat="server"></asp:Label><br />
                    <asp:Label ID="lblMAIL" runat="server"></asp:Label><br />
                    <asp:Label ID="lblGITHUB" runat="server"></asp:Label><br />
                   
                  
                </center>
               
            </h4>
             

              <center><div class="otherinfo">
                   
         

                    
          <center><asp:Label ID="lblFIRSTNAME" runat="server" CssClass="otherfont"></asp:Label>
                           
            <asp:Label ID="lblLASTNAME" runat="server" CssClass="otherfont" ></asp:Label></center>
            </div></center>

            
              
            
            <div class="otherinfo">
               <h1><asp:Label ID="lblCoverLetter" runat="server" Text="Hakkımda"> </asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;
               <center> <h2> <p> <asp:Label ID="lblKisaNot" runat="server" CssClass="otherfont" Font-Size="5"></asp:Label> </p> </h2></center>&nbsp;
            </div>
          
            <div class="otherinfo">
                <h1> <asp:Label ID="lblZ5" runat="server" Text="Eğitimlerim"></asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;
                <asp:Label ID="lblZ5Other" runat="server" CssClass="otherfont"></asp:Label>
            </div><br />
            <div class="otherinfo">
       
                <h1> <asp:Label ID="lblZ1" runat="server" Text="Deneyimlerim"></asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;
                <asp:Label ID="lblZ1Other" runat="server" CssClass="otherfont"></asp:Label>
            </div><br />
            
             <div class="otherinfo">
                <h1><asp:Label ID="lblz6" runat="server" Text="Hobilerim"></asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;
                <asp:Label ID="lblZ6Other" runat="server" CssClass="otherfont"></asp:Label>
            </div><br />
            <div class="otherinfo">
               
                <h1> <asp:Label ID="lblZ2" runat="server" Text="Ödüllerim"></asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;
                <asp:Label ID="lblZ2Other" runat="server" CssClass="otherfont"></asp:Label>
            </div> <br />
            <div class="otherinfo">
               
                <h1><asp:Label ID="lblz7" runat="server" Text="Yeteneklerim"></asp:Label></h1>&nbsp;&nbsp;&nbsp;&nbsp;
                <asp:Label ID="lblZ7Other" runat="server" CssClass="otherfont"></asp:Label>
            </div>
            <asp:Button ID="BtnGuncelle" runat="server" Text="Güncelle" OnClick="BtnGuncelle_Click" />&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;
            <asp:Button ID="btnDeneyimlerim" runat="server" Text="Deneyimlerim" OnClick="btnDeneyimlerim_Click" />&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;
            <asp:Button ID="btnEğitimlerim" runat="server" Text="Eğitimlerim" OnClick="btnEğitimlerim_Click" />
        </div>
    </form>
</body>
</html>
