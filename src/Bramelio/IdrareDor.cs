/*
 * Declares the COM-visible contract a client uses to look up formulary lists and status, package
 * inserts, patient leaflets, dosage guidelines, alternatives and interaction checks by NDC code.
 * It also sets debug, asynchronous mode, timeout, service address and HTML output, and reads
 * eligibility and the last status text.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Windows.Forms;

//-------------------------------------------------------------------------------
namespace Bramelio
{
	// Delegate for AutoMap progress
	public delegate void AutoMapProgress( int percentComplete );

	// Enums
	[ComVisible(true)] public enum EligibilityStatus : int { Pending = 0, Unknown, Yes, No };

	[ComVisible(true)] public interface IdrareDor
	{
		// Properties
		bool Debug 
		{ 
			get;
			set;
		}
		/// <summary>
		/// Read-only for callers, so they cannot set it. Pending is the enum's zero value, so a
		/// default EligibilityStatus reads as Pending rather than Unknown.
		/// </summary>
		EligibilityStatus Eligibility
		{
			get;
		}
		bool AsyncMode 
		{ 
			get;
			set;
		}
		int Timeout 
		{ 
			get;
			set;
		}
		String URL
		{
			get;
			set;
		}
		bool HTMLFormat
		{ 
			get; 
			set;
		}

		// Methods
		bool Enabled();

		String[] GetFormularies();

		String[] GetFormularyStatus ( String[] NDCCodes, int FormularyIndex );

		String GetPackageInsert ( String NDCCode );

		String GetPatientMonograph ( String NDCCode );

		String GetDosageGuidelines ( String NDCCode );

		String[] FormularyAlternatives ( String NDCCode, String InteractionTypes, int FormularyIndex );

		String[] FormularyAlternatives2 ( String NDCCode, String InteractionTypes, int FormularyIndex );

		String[] CheckInteractions ( String NDCCode, String InteractionTypes, int FormularyIndex );

		void ViewHTML ( String Text, String Title );

		// Error Handling
		String LastStatus { get; }

		void Refresh();
	}
}
