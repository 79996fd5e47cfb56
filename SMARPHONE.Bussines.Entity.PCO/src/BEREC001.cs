/*
 * Groups eleven strings in one object: co_elem, five dt_txt fields, dt_gaugue01, and four more
 * values. Each property reads and writes its private field directly, with no conversion or checks,
 * so any unset field is null.
 */
namespace SMARPHONE.Bussines.Entity.PCO
{
    public class BEREC001
    {
        #region Atributos

        private string _co_elem;
        private string _dt_txt01;
        private string _dt_txt02;
        private string _dt_txt03;
        private string _dt_txt04;
        private string _dt_txt05;
        /// <summary>
        /// dt_gaugue01 is a string like its neighbours, so numeric use needs parsing outside this
        /// class.
        /// </summary>
        private string _dt_gaugue01;

        /// <summary>
        /// These four are set apart from the dt_ group above but are stored and exposed the same
        /// way.
        /// </summary>
        private string _nombre;
        private string _area;
        private string _turno;
        private string _vcargo;
        #endregion

        #region Properties

        public string co_elem { get { return _co_elem; } set { _co_elem = value; } }
        public string dt_txt01 { get { return _dt_txt01; } set { _dt_txt01 = value; } }
        public string dt_txt02 { get { return _dt_txt02; } set { _dt_txt02 = value; } }
        public string dt_txt03 { get { return _dt_txt03; } set { _dt_txt03 = value; } }
        public string dt_txt04 { get { return _dt_txt04; } set { _dt_txt04 = value; } }
        public string dt_txt05 { get { return _dt_txt05; } set { _dt_txt05 = value; } }
        public string dt_gaugue01 { get { return _dt_gaugue01; } set { _dt_gaugue01 = value; } }
        public string nombre { get { return _nombre; } set { _nombre = value; } }
        public string area { get { return _area; } set { _area = value; } }
        public string turno { get { return _turno; } set { _turno = value; } }
        public string vcargo { get { return _vcargo; } set { _vcargo = value; } }

        #endregion
    }
}
