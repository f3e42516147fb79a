/*
 * Lets a résumé owner edit the single "about me" row and add experience and education entries from
 * one form. On first load the boxes and photo are filled from the about-me table; a postback
 * re-keys the multipart form fields to UTF-8 before the controls read them. Saving optionally
 * stores a new photo, updates the row, inserts each experience block and the education block whose
 * title is filled, and then redirects to the résumé page with the same username.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using System.Web.UI.WebControls;
using WEB_SİTESİİ.DataSet1TableAdapters;

namespace WEB_SİTESİİ
{
    public partial class Birinci : System.Web.UI.Page
    {
        /// <summary>
        /// Each request gets a new page object, so each one also gets its own set of table
        /// adapters.
        /// </summary>
        TBLHAKKIMDATableAdapter ds = new TBLHAKKIMDATableAdapter();
        TBLEĞİTİMTableAdapter ds2 = new TBLEĞİTİMTableAdapter();
        TBLDENEYİMLERİMTableAdapter ds3 = new TBLDENEYİMLERİMTableAdapter();
        protected void Page_Load(object sender, EventArgs e)
        {
            // On a postback the boxes already hold what the user typed; refilling them here would
            // overwrite those edits before the click handler reads them.
            if (!IsPostBack)
            {
                // The loop runs once per row, so if the table ever held several rows, the boxes
                // would end up with the last row's values.
                foreach (DataSet1.TBLHAKKIMDARow a in ds.GetData())
                {
                    txtAD.Text = a.AD;
                    txtSOYAD.Text = a.SOYAD;
                    txtMAIL.Text = a.MAIL;
                    txtADRES.Text = a.ADRES;
                    txtTELEFON.Text = a.TELEFON;
                    // An empty or null photo path leaves the image at the URL set in the markup.
                    if (!string.IsNullOrEmpty(a.FOTOĞRAF))
                    {
                        imgProfile.ImageUrl = a.FOTOĞRAF;
                    }
                }
            }
        }
        // Sayfa FileUpload yüzünden multipart/form-data gönderilir; Mono bu formdaki alan adlarını Latin-1 okur.
        // Adları UTF-8'e geri çevirmeden İ, ı geçen kutular (txtDMETİN1, TxtEbaslık...) boş gelir.
        protected override NameValueCollection DeterminePostBackMode()
        {
            NameValueCollection form = base.DeterminePostBackMode();
            // A null form means the request is not a postback, so there is nothing to re-key.
            if (form == null)
            {
                return null;
            }
            NameValueCollection utf8 = new NameValueCollection();
            foreach (string key in form)
            {
                // The Latin-1 round trip recovers the raw bytes: "İ" arrives as the two characters
                // "Ä°", Latin-1 turns them back into bytes C4 B0, and UTF-8 reads those as "İ".
                utf8.Add(Encoding.UTF8.GetString(Encoding.GetEncoding("iso-8859-1").GetBytes(key)), form[key]);
            }
            return utf8;
        }
        protected void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Expects the about-me table to hold at least one row and always edits the first one.
            DataSet1.TBLHAKKIMDARow a = ds.GetData()[0];
            // Without a valid upload, the stored path is written back unchanged.
            string FOTOĞRAF = a.FOTOĞRAF;
            if (FileUpload1.HasFile)
            {
                // Yalnızca resim kabul edilir; her fotoğraf yeni bir adla kaydedilir, var olan dosyaların üzerine yazılmaz.
                string UZANTI = Path.GetExtension(FileUpload1.FileName).ToLowerInvariant();
                if (UZANTI != ".jpg" && UZANTI != ".jpeg" && UZANTI != ".png" && UZANTI != ".gif")
                {
                    Response.Write("Yalnızca .jpg, .jpeg, .png veya .gif uzantılı resim yüklenebilir.");
                    // Returning here skips the update, the inserts and the redirect, so the page
                    // renders again with status 200 and the message.
                    return;
                }
                // The "N" format gives 32 hex digits with no dashes, so the name cannot collide
                // with a file that is already there.
                FOTOĞRAF = "~/İMAGES/" + Guid.NewGuid().ToString("N") + UZANTI;
                FileUpload1.SaveAs(Server.MapPath(FOTOĞRAF));
            }
            ds.Update(txtAD.Text, txtSOYAD.Text, txtMAIL.Text, txtADRES.Text, txtTELEFON.Text, FOTOĞRAF, a.ID);

            DeneyimEkle(txtDBASLIK1, txtDALTBASLIK1, txtDMETİN1);
            DeneyimEkle(txtDBASLIK2, txtDALTBASLIK2, txtDMETİN2);
            DeneyimEkle(txtDBASLIK3, txtDALTBASLIK3, TxtDMETİN3);
            if (!string.IsNullOrEmpty(TxtEbaslık.Text))
            {
                ds2.Insert(TxtEbaslık.Text, TxtE1baslık.Text, TxtE2baslık.Text, TxtE3baslık.Text, TxtE4baslık.Text);
            }
            // The username query value is carried over so the résumé page keeps the same one.
            Response.Redirect("Resume_Web_Site.aspx?username=" + Request.QueryString["username"]);
        }
        void DeneyimEkle(TextBox BAŞLIK, TextBox ALTBAŞLIK, TextBox AÇIKLAMA)
        {
            // A block is only inserted when its title is filled; a subtitle or text without a
            // title is dropped.
            if (!string.IsNullOrEmpty(BAŞLIK.Text))
            {
                ds3.Insert(BAŞLIK.Text, ALTBAŞLIK.Text, AÇIKLAMA.Text);
            }
        }
    }
}
