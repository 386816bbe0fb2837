/*
 * Supplies the upload, download and print menu identifiers, a class logger and static attribute
 * and string tables for one part of the partial class.
 */
using DeviceDriver.Types;
using log4net;

namespace DeviceDriver.AttributeIdTable
{
	internal partial class CAttributeIdTable
	{
		#region Settings
		// Menu Id for managing desables Menus and Commands
		internal const string STDMENU_NAME_UPLOAD = "__DDC_ADDONS.0.__DDC__UPLOAD_MENU";
		internal const string STDMENU_NAME_DOWNLOAD = "__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU";
		internal const string STDMENU_NAME_PRINT = "__DDC_ADDONS.0.__DDC__PRINT_MENU";
        #endregion

		#region Variables
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// Both attribute tables start empty, so indexing either one throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static readonly eAttributeIdx[] allTLOAttributes = new eAttributeIdx[] {};
		private static readonly int[] TLOAttributes_first = new int[]	 {};

		/// <summary>
		/// Has length zero, so every lookup by index fails.
		/// </summary>
		internal static readonly string[] StringIdTab = new string[]
		{
		};
		#endregion
	}
}
