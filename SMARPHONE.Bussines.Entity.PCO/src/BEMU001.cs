/*
 * Holds four strings, ID_MENU, DE_MENU, IM_MENU and OB_MENU, each behind a property that reads and
 * writes its private field without checks, so unset values read back as null.
 */
namespace SMARPHONE.Bussines.Entity.PCO
{
    public class BEMU001
    {
        private string _ID_MENU;
        private string _DE_MENU;
        private string _IM_MENU;
        private string _OB_MENU;

        public string ID_MENU { get { return _ID_MENU; } set { _ID_MENU = value; } }
        public string DE_MENU { get { return _DE_MENU; } set { _DE_MENU = value; } }
        public string IM_MENU { get { return _IM_MENU; } set { _IM_MENU = value; } }
        public string OB_MENU { get { return _OB_MENU; } set { _OB_MENU = value; } }

    }
}
