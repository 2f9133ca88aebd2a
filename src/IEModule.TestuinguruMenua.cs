/*
 * Menu click handlers for the add-in module, in two groups. The ads and ado handlers read a URL
 * and a display name from the application settings and pass them to VisitLink on a new Hiztegiak
 * object, without reading the page. The ax handlers first get the current page selection through
 * AukeratutakoTextua and store it in the class field hitza, along with a numeric code in the class
 * field hizkuntza. If the selection is empty they show a message box; otherwise they replace hitza
 * with the result of Lematizazioa and pass the code and word to one Hiztegiak method per
 * dictionary. Lematizazioa makes a blocking HTTP request, so each ax lookup waits on the network
 * on the thread that runs the click.
 */
using System;
using AddinExpress.IE;
using System.IO;
using System.Net;

namespace HiztegiBarIE
{
	public partial class IEModule: ADXIEModule
	{
		/// <summary>
		/// The five settings-based handlers share one pattern: the key "&lt;Name&gt;_URL_999" gives
		/// the address and the key "&lt;Name&gt;" gives the label. If a key is missing from the
		/// configuration, AppSettings returns null, and that null is passed on to VisitLink
		/// unchanged. The third argument is always an empty string.
		/// </summary>
		private void adsAdorez_OnClick(object sender, object eventObj)
		{
			string URL = null;
			string izena = null;
			URL = System.Configuration.ConfigurationManager.AppSettings["Adorez_URL_999"];
			izena = System.Configuration.ConfigurationManager.AppSettings["Adorez"];

			global::HiztegiBarIE.Objektuak.Hiztegiak getURL = new global::HiztegiBarIE.Objektuak.Hiztegiak();
			// A new Hiztegiak instance is created on every click. The cast requires IEApp to
			// expose the SHDocVw InternetExplorer interface.
			getURL.VisitLink((Interop.SHDocVw.InternetExplorer)this.IEApp, URL, "", izena);
		}

		/// <summary>
		/// Differs from adsAdorez_OnClick only in the pair of settings keys it reads.
		/// </summary>
		private void adsAunamendi_OnClick(object sender, object eventObj)
		{
			string URL = null;
			string izena = null;
			URL = System.Configuration.ConfigurationManager.AppSettings["Aunamendi_URL_999"];
			izena = System.Configuration.ConfigurationManager.AppSettings["Aunamendi"];

			global::HiztegiBarIE.Objektuak.Hiztegiak getURL = new global::HiztegiBarIE.Objektuak.Hiztegiak();
			getURL.VisitLink((Interop.SHDocVw.InternetExplorer)this.IEApp, URL, "", izena);
		}

		/// <summary>
		/// Same steps as the other settings-based handlers, using the Berria keys.
		/// </summary>
		private void adoBerria_OnClick(object sender, object eventObj)
		{
			string URL = null;
			string izena = null;
			URL = System.Configuration.ConfigurationManager.AppSettings["Berria_URL_999"];
			izena = System.Configuration.ConfigurationManager.AppSettings["Berria"];
			global::HiztegiBarIE.Objektuak.Hiztegiak getURL = new global::HiztegiBarIE.Objektuak.Hiztegiak();
			getURL.VisitLink((Interop.SHDocVw.InternetExplorer)this.IEApp, URL, "", izena);
		}

		/// <summary>
		/// Same steps as the other settings-based handlers, using the Eurovoc keys.
		/// </summary>
		private void adsEurovoc_OnClick(object sender, object eventObj)
		{
			string URL = null;
			string izena = null;
			URL = System.Configuration.ConfigurationManager.AppSettings["Eurovoc_URL_999"];
			izena = System.Configuration.ConfigurationManager.AppSettings["Eurovoc"];
			global::HiztegiBarIE.Objektuak.Hiztegiak getURL = new global::HiztegiBarIE.Objektuak.Hiztegiak();
			getURL.VisitLink((Interop.SHDocVw.InternetExplorer)this.IEApp, URL, "", izena);
		}

		/// <summary>
		/// Same steps as the other settings-based handlers, using the Uzei keys; the key names are
		/// case-sensitive as written here.
		/// </summary>
		private void adsUZEI_OnClick(object sender, object eventObj)
		{
			string URL = null;
			string izena = null;
			URL = System.Configuration.ConfigurationManager.AppSettings["Uzei_URL_999"];
			izena = System.Configuration.ConfigurationManager.AppSettings["Uzei"];
			global::HiztegiBarIE.Objektuak.Hiztegiak getURL = new global::HiztegiBarIE.Objektuak.Hiztegiak();
			getURL.VisitLink((Interop.SHDocVw.InternetExplorer)this.IEApp, URL, "", izena);
		}

		/// <summary>
		/// Returns the selected text of the current page, or "" when nothing usable is selected.
		/// The document is cast directly to IHTMLDocument2, so this expects the browser to be
		/// showing an HTML document.
		/// </summary>
		private string AukeratutakoTextua()
		{
			// Get access to the current DOM
			mshtml.IHTMLDocument2 htmlDoc = (mshtml.IHTMLDocument2)IEApp.Document;

			// Get the current text selection
			mshtml.IHTMLSelectionObject selected = htmlDoc.selection;

			// Starting from "" means that both the no-selection case and the no-text-range case
			// return an empty string instead of null.
			string text = "";

			// With no selection object the method returns "", and the caller then shows its
			// select-text message.
			if (selected != null)
			{
				// createRange returns a text range for a text selection and a control range for a
				// control selection, such as a selected image. In the control case the "as" cast
				// yields null and "" is returned.
				mshtml.IHTMLTxtRange range = selected.createRange() as mshtml.IHTMLTxtRange;

				if (range != null)
				{
					// Callers test the result with string.IsNullOrEmpty, so an empty text and a
					// null text both end at the message box.
					text = range.text;
				}

			}
			return text;
		}

		/// <summary>
		/// Reduces the last space-separated word of the selection to its base form through the
		/// online lemmatizer and returns the selection with that word replaced. The request is
		/// synchronous, so the UI waits for the reply; on a network or HTTP failure the selection
		/// is returned trimmed but otherwise unchanged.
		/// </summary>
		public string Lematizazioa(string lemhitza, int nhizkuntza)
		{
			// The code only chooses the lemmatizer language. Callers pass the same code unchanged
			// to the dictionary method, so codes that differ there (0, 2, 4 and 7) all share the
			// "EU" lemmatizer.
			string HizkuntzaKodea = "EU";
			if (nhizkuntza == 1) { HizkuntzaKodea = "ES"; }
			// Codes 3 and 5 are sent as "EN"; every other code but 1 is sent as "EU".
			if (nhizkuntza == 3 || nhizkuntza == 5) { HizkuntzaKodea = "EN"; }

			// Trimming first keeps trailing spaces from producing an empty last element. Without
			// it, "etxe handiak " would split with "" as its last part. Every return path,
			// including the failure path, uses this trimmed text.
			lemhitza = lemhitza.Trim();

			// Only the space character separates words. A selection like "etxe\nhandiak" stays one
			// part and is sent whole. Double spaces create empty parts between words but do not
			// change the last part. A selection of only spaces trims to "", splits into one empty
			// part, and is sent as an empty form value.
			string[] HitzZatiTestu = lemhitza.Split(' ');
			string HitzJarraituaLematzeko = HitzZatiTestu[HitzZatiTestu.Length - 1];

			// The word is URL-encoded, so characters such as '&', '#' or '=' in the selection stay
			// part of the word.
			string lemmatizationUrl = "http://lema.elhuyar.eus/elemati?form=" + Uri.EscapeDataString(HitzJarraituaLematzeko) + "&lang=" + HizkuntzaKodea;

			// WebRequest.Create returns an HttpWebRequest for an http URL, so this cast holds.
			// With KeepAlive off and HTTP/1.0, each lookup opens its own connection, which closes
			// after the reply.
			var request = (HttpWebRequest)WebRequest.Create(lemmatizationUrl);
			request.KeepAlive = false;
			request.ProtocolVersion = HttpVersion.Version10;
			request.Method = "GET";

			// If the service cannot be reached or answers with an HTTP error, the selection is
			// looked up as it is, as when the service has no lemma.
			HttpWebResponse erantzuna;
			// No Timeout is set, so GetResponse can block for the default 100 seconds before a
			// WebException makes the method return the trimmed selection.
			try { erantzuna = (HttpWebResponse)request.GetResponse(); }
			catch (WebException) { return lemhitza; }
			// The response and the reader are both disposed when the block ends, even if ReadToEnd
			// throws.
			using (var response = erantzuna)
			using (var stream = new StreamReader(response.GetResponseStream()))
			{
				// The whole body becomes the lemma without trimming. Any whitespace or line break
				// in the reply therefore becomes part of the word looked up.
				string emaitza = stream.ReadToEnd();
				// Example: for "etxe handiak" with reply "(null)", the last word "handiak" is put
				// back, and the method returns "etxe handiak" unchanged.
				if (emaitza == "(null)")
				{
					emaitza = HitzJarraituaLematzeko;
				}
				// Example: "etxe handiak" splits into "etxe" and "handiak". A reply of "handi"
				// gives "etxe " + "handi" = "etxe handi". Because of the earlier Trim, the last
				// part ends exactly at the end of the string, so cutting by its length removes
				// just that word.
				if (HitzZatiTestu.Length > 1)
				{
					// Only the trailing last word is removed; the space before it remains, which
					// keeps it separated from the lemma.
					lemhitza = lemhitza.Substring(0, lemhitza.Length - HitzJarraituaLematzeko.Length);
					lemhitza = lemhitza + emaitza;
				}
				else
				{
					// A single word is replaced entirely by the reply, for example "handiak"
					// becomes "handi".
					lemhitza = emaitza;
				}
			}
			return lemhitza;
		}

		/// <summary>
		/// Code 0 is lemmatized as "EU" and passed to Hiztegia3000.
		/// </summary>
		private void axAdorez5000EG_OnClick(object sender, object eventObj)
		{
			// The field hitza holds the raw selection first and the lemmatized form later, so
			// after a successful click it holds the word actually sent to the dictionary.
			hitza = AukeratutakoTextua();
			// hizkuntza is set before the empty check, so the field changes even when the click
			// stops at the message box.
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				// msgbxAukeratuTestua is a class field used as the message text. No request is
				// made and no dictionary method runs in this branch.
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Adorez5000Eu = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Adorez5000Eu.Hiztegia3000((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Uses the same Hiztegia3000 target as axAdorez5000EG_OnClick, but with code 1, which is
		/// the only code lemmatized as "ES".
		/// </summary>
		private void axAdorez5000GE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Adorez5000Es = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Adorez5000Es.Hiztegia3000((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0, so the word is lemmatized as "EU" before Adorezsin receives it.
		/// </summary>
		private void axAdorezS_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Adorezsin = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Adorezsin.Adorezsin((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// This selection-based handler is separate from adsAunamendi_OnClick, which opens a
		/// configured URL without reading the page.
		/// </summary>
		private void axAunamendi_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Aunamendi = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Aunamendi.Aunamendi((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Automotive receives the same 0.
		/// </summary>
		private void axAutomotive_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Automotive = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Automotive.Automotive((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Laneki receives the same 0.
		/// </summary>
		private void axLaneki_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Laneki = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Laneki.Laneki((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0; unlike adoBerria_OnClick, this path reads and lemmatizes the selection.
		/// </summary>
		private void axBerria_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Berria = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Berria.Berria((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Batua receives the same 0.
		/// </summary>
		private void axBatua_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Batua = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Batua.Batua((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; HIKEA receives the same 0.
		/// </summary>
		private void axHIKEA_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak HIKEA = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				HIKEA.HIKEA((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Bergara receives the same 0.
		/// </summary>
		private void axBergara_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Bergara = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Bergara.Bergara((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; CorpEus receives the same 0.
		/// </summary>
		private void axCorpEus_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak CorpEus = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				CorpEus.CorpEus((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Elebila receives the same 0.
		/// </summary>
		private void axElebila_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elebila = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elebila.Elebila((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// The six Elhuyar handlers call the same method and differ only in the code they store and
		/// pass.
		/// </summary>
		private void axElhuyarEF_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 2 is neither 1, 3 nor 5, so the lemmatizer is asked for "EU" while Elhuyar
			// receives 2.
			hizkuntza = 2;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axElhuyarEG_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 0, the same "EU" lemmatization as code 2 in axElhuyarEF_OnClick; only the value
			// Elhuyar receives differs.
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axElhuyarEN_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 4 is lemmatized as "EU", unlike codes 3 and 5, which go as "EN".
			hizkuntza = 4;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axElhuyarFE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 3 is lemmatized as "EN" by Lematizazioa.
			hizkuntza = 3;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axElhuyarGE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 1 sends "ES" to the lemmatizer and 1 to Elhuyar.
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);
			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axElhuyarNE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 5 is lemmatized as "EN" by Lematizazioa.
			hizkuntza = 5;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Elhuyar = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Elhuyar.Elhuyar((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; EPG receives the same 0.
		/// </summary>
		private void axEPG_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak EPG = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				EPG.EPG((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0; unlike adsEurovoc_OnClick, this path reads and lemmatizes the selection.
		/// </summary>
		private void axEurovoc_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Eurovoc = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Eurovoc.Eurovoc((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Intza is reached from this handler with code 0 and from axGazttestI_OnClick with code 1.
		/// </summary>
		private void axEusktestI_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Intza = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Intza.Intza((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Mokoroa is reached from this handler with code 0 and from axGazttestM_OnClick with code
		/// 1.
		/// </summary>
		private void axEusktestM_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Mokoroa = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Mokoroa.Mokoroa((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// The six Euskalterm handlers use the same codes as the Elhuyar ones: 2 here, lemmatized
		/// as "EU".
		/// </summary>
		private void axEuskaltermEF_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 2;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axEuskaltermEG_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 0, lemmatized as "EU".
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axEuskaltermEN_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 4, lemmatized as "EU" even though it is passed on as 4.
			hizkuntza = 4;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axEuskaltermFE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 3, lemmatized as "EN".
			hizkuntza = 3;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axEuskaltermGE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 1, lemmatized as "ES".
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axEuskaltermNE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 5, lemmatized as "EN".
			hizkuntza = 5;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Euskalterm = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Euskalterm.Euskalterm((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axGazttestI_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 1 makes the lemmatizer use "ES" before Intza is called.
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Intza = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Intza.Intza((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axGazttestM_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 1 makes the lemmatizer use "ES" before Mokoroa is called.
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Mokoroa = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Mokoroa.Mokoroa((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; GZHiztegia receives the same 0.
		/// </summary>
		private void axGZHiztegia_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak GZHiztegia = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				GZHiztegia.GZHiztegia((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; LiteraturaTH receives the same 0.
		/// </summary>
		private void axLiteraturaTH_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak LiteraturaTH = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				LiteraturaTH.LiteraturaTH((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Trengintza receives the same 0.
		/// </summary>
		private void axTrengintza_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Trengintza = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Trengintza.Trengintza((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Zurgintza receives the same 0.
		/// </summary>
		private void axZurgintza_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Zurgintza = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Zurgintza.Zurgintza((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axGoihataEJ_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 7 appears only in this handler. Lematizazioa has no case for it, so the word is
			// lemmatized as "EU" while Goihata receives 7.
			hizkuntza = 7;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Goihata = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Goihata.Goihata((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Harxulet receives the same 0.
		/// </summary>
		private void axHarxulet_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Harxulet = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Harxulet.Harxulet((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; HBEuskalProsan receives the same 0.
		/// </summary>
		private void axHBEuskalProsan_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak HBEuskalProsan = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				HBEuskalProsan.HBEuskalProsan((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Itzul receives the same 0.
		/// </summary>
		private void axItzuL_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Itzul = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Itzul.Itzul((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; Klasikoak receives the same 0.
		/// </summary>
		private void axKlasikoak_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Klasikoak = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Klasikoak.Klasikoak((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Labayru is reached from this handler with code 0 and from axLabayruGE_OnClick with code
		/// 1.
		/// </summary>
		private void axLabayruEG_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Labayru = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Labayru.Labayru((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axLabayruGE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 1, so the lemmatizer uses "ES".
			hizkuntza = 1;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Labayru = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Labayru.Labayru((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axMorrisEN_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 4, so the lemmatizer uses "EU" even though Morris receives 4.
			hizkuntza = 4;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Morris = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Morris.Morris((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axMorrisNE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// Code 5, so the lemmatizer uses "EN"; this and axMorrisEN_OnClick lemmatize the same
			// selection differently.
			hizkuntza = 5;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak Morris = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				Morris.Morris((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		private void axNolaErranFE_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			// This handler uses code 3, which Lematizazioa lemmatizes as "EN". NolaErran receives
			// 3 as its language code.
			hizkuntza = 3;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);
			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak NolaErran = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				NolaErran.NolaErran((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}

		/// <summary>
		/// Code 0 lemmatizes as "EU"; OEH receives the same 0.
		/// </summary>
		private void axOEH_OnClick(object sender, object eventObj)
		{
			hitza = AukeratutakoTextua();
			hizkuntza = 0;
			if (string.IsNullOrEmpty(hitza))
			{
				System.Windows.Forms.MessageBox.Show(msgbxAukeratuTestua);

			}
			else
			{
				hitza = Lematizazioa(hitza, hizkuntza);
				global::HiztegiBarIE.Objektuak.Hiztegiak OEH = new global::HiztegiBarIE.Objektuak.Hiztegiak();
				OEH.OEH((Interop.SHDocVw.InternetExplorer)this.IEApp, hizkuntza, hitza);
			}
		}
	}
}
