/*
 * Gives the host one EmRibbon as the add-in's only ribbon.
 */
using Microsoft.Office.Tools.Ribbon;

namespace TalraLix
{
    public partial class ThisAddIn
    {
        public override RibbonBase[] CreateRibbonObjects()
        {
            return new RibbonBase[] { new EmRibbon() };
        }
    }
}
