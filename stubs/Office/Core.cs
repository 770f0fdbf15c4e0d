// Stand-in for office.dll (Microsoft.Office.Core), the part of Office that hosts this add-in:
// only the members the add-in uses. It keeps the commands run on it so the host can show them.
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular,
        RibbonControlSizeLarge
    }

    public class CommandBars
    {
        public readonly List<string> Executed = new List<string>();

        public void ExecuteMso(string idMso)
        {
            Executed.Add(idMso);
        }
    }
}
