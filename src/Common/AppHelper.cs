/*
 * Static helpers to bind a ComboBox to a data source and to test whether text is an integer that
 * begins with a digit.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using MinoNex.Protocol.Test.Common;


namespace LandeVio.Common
{
    public class AppHelper
    {
        public static void BindCombox(ComboBox drp, object dataSource, string valueMember, string displayMember)
        {
            drp.ValueMember = valueMember;
            drp.DisplayMember = displayMember;
            drp.DataSource = dataSource;
        }

        public static bool IsNumberic(string oText)
        {
            try
            {
                int value=Convert.ToInt32(oText);
                // Unparsable or empty text throws and yields false; "-5" parses, but its leading
                // '-' fails this check.
                return char.IsDigit(oText[0]);
            }
            catch 
            {
                return false;
           }
        }
				
	}
}
