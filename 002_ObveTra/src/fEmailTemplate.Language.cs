/*
 * Applies the user's language to the template form and keeps its scroll area sized. BindLanguage
 * takes the caption from the FormText resources for GlobalVariable.LanguageCode, and
 * BindCultureInfoLanguage sets the thread's UI culture from the same code. Failures are logged,
 * not thrown.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;

namespace ObveTra
{
	public partial class fEmailTemplate : DevExpress.XtraEditors.XtraForm
	{
		public void BindLanguage()
		{
			try
			{
				CultureInfo specificCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				ResourceManager resourceForm = new ResourceManager("ObveTra.LanguageDependence.FormText", Assembly.GetExecutingAssembly());
				this.Text = resourceForm.GetString("fEmailTemplate_Text", specificCulture);
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindLanguage()");
			}
		}

		/// <summary>
		/// The placeholder lists and editors follow the user's language.
		/// </summary>
		private void BindCultureInfoLanguage()
		{
			try
			{
				// Resources looked up later on this thread use this culture. If the code is
				// unknown, CreateSpecificCulture throws, the error is logged, and the culture
				// stays unchanged.
				Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindCultureInfoLanguage()");
			}
		}

		/// <summary>
		/// Keeps the template tabs filling the window.
		/// </summary>
		private void AlignControl()
		{
			// The minimum scroll width is the client width minus 20, and never less than 0.
			// Example: a client width of 820 gives 800, and a width of 15 gives 0. A height of 0
			// sets no vertical minimum.
			this.AutoScrollMinSize = new System.Drawing.Size(Math.Max(0, this.ClientSize.Width - 20), 0);
		}
	}
}
