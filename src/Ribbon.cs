/*
 * A ribbon built from Globals.Factory, so ThisAddIn's constructor must run first.
 */
namespace BELNEREN
{
    public partial class Ribbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        internal bool test;

        public Ribbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
        }
    }
}
