/*
 * Builds a resume page from six table adapters. On the first request it fills the personal-info
 * labels and profile image from one table. On every request it joins one column from each of five
 * other tables into a label. Three button handlers redirect to other pages, two of them passing
 * the incoming username query value along.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WEB_SİTESİİ.DataSet1TableAdapters;

namespace WEB_SİTESİİ
{
    public partial class Resume_Web_Site : System.Web.UI.Page
    {
        /// <summary>
        /// A new adapter is created with each page instance, so every request gets fresh ones; ds
        /// feeds the personal fields, ds2 to ds6 the list sections.
        /// </summary>
        DataSet1TableAdapters.TBLHAKKIMDATableAdapter ds = new DataSet1TableAdapters.TBLHAKKIMDATableAdapter();
        DataSet1TableAdapters.TBLEĞİTİMTableAdapter ds2 = new DataSet1TableAdapters.TBLEĞİTİMTableAdapter();
        DataSet1TableAdapters.TBLDENEYİMLERİMTableAdapter ds3 = new DataSet1TableAdapters.TBLDENEYİMLERİMTableAdapter();
        DataSet1TableAdapters.TBLHOBİLERİMTableAdapter ds4 = new DataSet1TableAdapters.TBLHOBİLERİMTableAdapter();
        DataSet1TableAdapters.TBLODULLERTableAdapter ds5 = new DataSet1TableAdapters.TBLODULLERTableAdapter();
        DataSet1TableAdapters.TBLYETENEKLERTableAdapter ds6 = new DataSet1TableAdapters.TBLYETENEKLERTableAdapter();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Personal info is queried only on the initial load; on postbacks the labels rely on
            // the controls' view state to keep their text.
            if (!IsPostBack)
            {
                // If the table holds several rows, each one overwrites the same labels, so the
                // last row wins; with no rows the labels keep their markup defaults.
                foreach (DataSet1.TBLHAKKIMDARow a in ds.GetData())
                {
                    lblFIRSTNAME.Text = a.AD;
                    lblLASTNAME.Text = a.SOYAD;
                    lblCEVRE.Text = a.ADRES;
                    lblTELEFON.Text = a.TELEFON;
                    lblMAIL.Text = a.MAIL;
                    lblGITHUB.Text = "https://github.com/brararex";
                    lblKisaNot.Text = a.KISANOT;

                    // Resmi URL'den al
                    string imageUrl = a.FOTOĞRAF; // Bu, veritabanındaki resim URL'si

                    // A null or empty photo value writes a message straight into the response
                    // instead of setting the image.
                    if (!string.IsNullOrEmpty(imageUrl))
                    {
                        // Setting ImageUrl only stores the string; the browser requests the image
                        // later, so a broken URL does not raise anything here.
                        try
                        {
                            // imgProfile'ye resmi yükle
                            imgProfile.ImageUrl = imageUrl; // Burada URL'den resim yükleniyor
                        }
                        catch (Exception ex)
                        {
                            Response.Write("Resmi yükleme hatası: " + ex.Message);
                        }
                    }
                    else
                    {
                        Response.Write("Resmi bulunamadı.");
                    }
                }
            }

            // These five sections run on every request, postbacks included, and values are joined
            // with no separator, so rows "A" and "B" show as "AB".
            string egitimBilgisi = string.Empty;
            foreach (var row in ds2.GetData())
            {
                egitimBilgisi += row.BAŞLIK;
            }

            lblZ5Other.Text = egitimBilgisi;
            string DENEYİM = string.Empty;
            foreach (var row in ds3.GetData())
            {
                DENEYİM += row.BAŞLIK;
            }
            lblZ1Other.Text = DENEYİM;
            string HOBİ = string.Empty;
            foreach (var row in ds4.GetData())
            {
                HOBİ += row.HOBİLERİM;
            }
            lblZ6Other.Text = HOBİ;
            string ÖDÜL = string.Empty;
            foreach (var row in ds5.GetData())
            {
                ÖDÜL += row.ODUL;
            }
            lblZ2Other.Text = ÖDÜL;

            string YETENEK = string.Empty;
            foreach (var row in ds6.GetData())
            {
                YETENEK += row.YETENEK;
            }
            lblZ7Other.Text = YETENEK;

        }
        protected void BtnGuncelle_Click(object sender, EventArgs e)
        {
            // Forwards the current username query value; if it is absent the parameter is sent
            // empty.
            Response.Redirect("Birinci.aspx?username=" + Request.QueryString["username"]);
        }
        protected void btnDeneyimlerim_Click(object sender, EventArgs e)
        {
            // Unlike the education button, this redirect carries no username.
            Response.Redirect("İKİNCİ.aspx");
        }
        protected void btnEğitimlerim_Click(object sender, EventArgs e)
        {
            Response.Redirect("İKİNCİ.aspx?username=" + Request.QueryString["username"]);
        }

    }
}
