/*
 * Fills a WinForms combo box with a fixed list of lineweight labels and maps the selected position
 * back to the automation library's lineweight enum. The constructor has to run first, because it
 * clears and loads the list. getLineweight depends on the item order matching its switch cases
 * index for index.
 */
using NorreBex.Interop.dsAutomation;
using System.Windows.Forms;

namespace PropertyControls
{
    public class dsLineweightSelector
    {
        NorreBex.Interop.dsAutomation.Application application;
        ComboBox combobox;

        public dsLineweightSelector(NorreBex.Interop.dsAutomation.Application app, ComboBox cb)
        {
            application = app;
            combobox = cb;
            combobox.Items.Clear();
            // Order matters here. The three special entries take indices 0 to 2, and the widths
            // follow in ascending order from index 3, so "0.25 mm" sits at index 10. Inserting or
            // reordering labels means renumbering the switch cases as well.
            combobox.Items.AddRange(new object[] { "ByBlock", "ByLayer", "Default",
              "0.00 mm",
              "0.05 mm",
              "0.09 mm",
              "0.13 mm",
              "0.15 mm", "0.18 mm", "0.20 mm", "0.25 mm", "0.30 mm", "0.35 mm", "0.40 mm", "0.50 mm", "0.53 mm", "0.60 mm", "0.70 mm", "0.80 mm", "0.90 mm", "1.00 mm",
              "1.06 mm",
              "1.20 mm",
              "1.40 mm",
              "1.58 mm",
              "2.00 mm",
              "2.11 mm" });
            // Starts on ByLayer (index 1), so getLineweight returns dsLnWt_ByLayer until the user
            // picks something else.
            combobox.SelectedIndex = 1;
        }
        public dsLineWeight_e getLineweight()
        {
            // The result is read by position, not by label text, so the displayed strings could
            // change without affecting the mapping.
            switch (combobox.SelectedIndex)
            {
                case 0: return dsLineWeight_e.dsLnWt_ByBlock;
                case 1: return dsLineWeight_e.dsLnWt_ByLayer;
                case 2: return dsLineWeight_e.dsLnWt_ByLwDefault;
                case 3: return dsLineWeight_e.dsLnWt_000;     // 0.00 mm
                case 4: return dsLineWeight_e.dsLnWt_005;    // 0.05 mm
                case 5: return dsLineWeight_e.dsLnWt_009;    // 0.09 mm
                case 6: return dsLineWeight_e.dsLnWt_013;    // 0.13 mm
                case 7: return dsLineWeight_e.dsLnWt_015;    // 0.15 mm
                case 8: return dsLineWeight_e.dsLnWt_018;    // 0.18 mm
                case 9: return dsLineWeight_e.dsLnWt_020;    // 0.20 mm
                case 10: return dsLineWeight_e.dsLnWt_025;    // 0.25 mm
                case 11: return dsLineWeight_e.dsLnWt_030;    // 0.30 mm
                case 12: return dsLineWeight_e.dsLnWt_035;    // 0.35 mm
                case 13: return dsLineWeight_e.dsLnWt_040;    // 0.40 mm
                case 14: return dsLineWeight_e.dsLnWt_050;    // 0.50 mm
                case 15: return dsLineWeight_e.dsLnWt_053;    // 0.53 mm
                case 16: return dsLineWeight_e.dsLnWt_060;    // 0.60 mm
                case 17: return dsLineWeight_e.dsLnWt_070;    // 0.70 mm
                case 18: return dsLineWeight_e.dsLnWt_080;    // 0.80 mm
                case 19: return dsLineWeight_e.dsLnWt_090;    // 0.90 mm
                case 20: return dsLineWeight_e.dsLnWt_100;    // 1.00 mm
                case 21: return dsLineWeight_e.dsLnWt_106;    // 1.06 mm
                case 22: return dsLineWeight_e.dsLnWt_120;    // 1.20 mm
                case 23: return dsLineWeight_e.dsLnWt_140;    // 1.40 mm
                case 24: return dsLineWeight_e.dsLnWt_158;    // 1.58 mm
                case 25: return dsLineWeight_e.dsLnWt_200;    // 2.00 mm
                case 26: return dsLineWeight_e.dsLnWt_211;    // 2.11 mm
                // Any index outside 0 to 26 falls back to the default lineweight instead of
                // throwing, including -1 when nothing is selected.
                default: return dsLineWeight_e.dsLnWt_ByLwDefault;
            }

        }
    }
}
