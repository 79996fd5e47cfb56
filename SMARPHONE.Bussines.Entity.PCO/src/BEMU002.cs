/*
 * Carries BEMU001's four menu strings plus ID_SUB_MENU, all as separate fields with no link to any
 * BEMU001 object; each property passes straight to its field, unchecked, and unset values are
 * null.
 */
namespace SMARPHONE.Bussines.Entity.PCO
{
    public class BEMU002
    {
        private string _ID_SUB_MENU;
        private string _ID_MENU;
        private string _DE_MENU;
        private string _IM_MENU;
        private string _OB_MENU;
        public string ID_SUB_MENU { get { return _ID_SUB_MENU; } set { _ID_SUB_MENU = value; } }
        public string ID_MENU { get { return _ID_MENU; } set { _ID_MENU = value; } }
        public string DE_MENU { get { return _DE_MENU; } set { _DE_MENU = value; } }
        public string IM_MENU { get { return _IM_MENU; } set { _IM_MENU = value; } }
        public string OB_MENU { get { return _OB_MENU; } set { _OB_MENU = value; } }
    }
}
