using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace LorbeRia
{
    /// <summary>
    /// The IMDb search window that a movie form opens. When webIMDB2 loads a movie's title page,
    /// the movie's data is read from the page into the movie form that opened this window.
    /// </summary>
    public class Browser : Form
    {
        private LorbeRia movieForm;

        public Browser(LorbeRia movieForm)
        {
            this.movieForm = movieForm;
            InitializeComponent();
        }

        private void webIMDB2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (e.Url.Host == "www.imdb.com" && e.Url.AbsolutePath.StartsWith("/title/tt"))
            {
                ReadMovieData(webIMDB2.DocumentText);
            }
        }

        /// <summary>
        /// Writes the movie data of an IMDb title page into the movie form: the schema.org Movie block
        /// (application/ld+json) gives title, international title, link, year, genre, director, runtime,
        /// rating and plot; the page's details give language, colour and studio. A field that the page
        /// doesn't give keeps what it had.
        /// </summary>
        public void ReadMovieData(string html)
        {
            Match script = Regex.Match(html, "<script type=\"application/ld\\+json\">(.*?)</script>", RegexOptions.Singleline);
            if (script.Success)
            {
                Dictionary<string, object> movie = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(script.Groups[1].Value);
                SetText(movieForm.txtTitle, JsonText(movie, "name"));
                SetText(movieForm.cmbIntTitle, JsonText(movie, "alternateName"));
                SetText(movieForm.txtLink1, JsonText(movie, "url"));
                string published = JsonText(movie, "datePublished");
                SetText(movieForm.txtReleaseYear, published.Length >= 4 ? published.Substring(0, 4) : "");
                SetText(movieForm.txtGenre, JsonText(movie, "genre"));
                SetText(movieForm.txtDirector, JsonText(movie, "director"));
                string duration = JsonText(movie, "duration");
                SetText(movieForm.txtRuntime, duration != "" ? XmlConvert.ToTimeSpan(duration).TotalMinutes + " min" : "");
                if (movie.ContainsKey("aggregateRating"))
                {
                    SetText(movieForm.txtRating, JsonText((Dictionary<string, object>)movie["aggregateRating"], "ratingValue") + "/10");
                }
                SetText(movieForm.txtPlotSummary, JsonText(movie, "description"));
            }
            SetText(movieForm.cmbLanguage, Detail(html, "title-details-languages"));
            SetText(movieForm.txtColor, Detail(html, "title-techspec_color"));
            SetText(movieForm.txtStudio, Detail(html, "title-details-companies"));
        }

        // A JSON value as text: a list's items, or a person's names, joined by commas.
        private static string JsonText(Dictionary<string, object> item, string key)
        {
            if (!item.ContainsKey(key))
            {
                return "";
            }
            object value = item[key];
            if (value is Dictionary<string, object>)
            {
                return JsonText((Dictionary<string, object>)value, "name");
            }
            if (value is IList)
            {
                List<string> names = new List<string>();
                foreach (object element in (IList)value)
                {
                    names.Add(element is Dictionary<string, object> ? JsonText((Dictionary<string, object>)element, "name") : WebUtility.HtmlDecode(element.ToString()));
                }
                return String.Join(", ", names);
            }
            return WebUtility.HtmlDecode(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        // The first entry of a title page's details item, such as its first language.
        private static string Detail(string html, string testId)
        {
            Match item = Regex.Match(html, "data-testid=\"" + testId + "\".*?<a class=\"ipc-metadata-list-item__list-content-item[^>]*>([^<]+)</a>", RegexOptions.Singleline);
            return item.Success ? WebUtility.HtmlDecode(item.Groups[1].Value) : "";
        }

        private static void SetText(Control field, string text)
        {
            if (text != "")
            {
                field.Text = text;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.webIMDB2 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webIMDB2
            // 
            this.webIMDB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webIMDB2.Location = new System.Drawing.Point(0, 0);
            this.webIMDB2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webIMDB2.Name = "webIMDB2";
            this.webIMDB2.ScriptErrorsSuppressed = true;
            this.webIMDB2.Size = new System.Drawing.Size(784, 561);
            this.webIMDB2.TabIndex = 0;
            this.webIMDB2.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webIMDB2_DocumentCompleted);
            // 
            // Browser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.webIMDB2);
            this.Name = "Browser";
            this.Text = "IMDb";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.WebBrowser webIMDB2;
    }
}
