/*
 * Lists the text style names of the active document in a combo box, preselects the active style
 * and returns the chosen name as a string. With no open document, the list stays empty.
 */
using NorreBex.Interop.dsAutomation;
using System.Windows.Forms;

namespace PropertyControls
{
    public class dsTextstyleSelector
    {
        NorreBex.Interop.dsAutomation.Application application;
        ComboBox combobox;

        public dsTextstyleSelector(NorreBex.Interop.dsAutomation.Application app, ComboBox cb)
        {
            application = app;
            combobox = cb;
            combobox.Items.Clear();
            Document doc = application.GetActiveDocument();
            if(doc == null) return;
            TextStyleManager styleManager = doc.GetTextStyleManager();
            EntityHelper comparison = application.GetEntityHelper();
            int selectedIndex = 0;
            TextStyle activeTextStyle = styleManager.GetActiveTextStyle();
            object[] textStyles = (object[])styleManager.GetTextStyles();
            // Item i corresponds to textStyles[i]. If several styles compare equal to the active
            // one, the last match wins.
            for(int i=0;i<textStyles.Length; i++)
            {
                TextStyle style = (TextStyle)textStyles[i];
                combobox.Items.Add(style.Name);
                bool isActive = comparison.CompareObjects(activeTextStyle, style);
                if(isActive)
                {
                    selectedIndex = i;
                }
            }
            // Setting index 0 on an empty list would throw, so the selection is only set when
            // styles exist.
            if (textStyles.Length > 0) combobox.SelectedIndex = selectedIndex;
        }

        public string getTextstyle()
        {
            // Returns null when nothing is selected.
            return combobox.SelectedItem as string;
        }
    }
}
