/*
 * Holds one set of string settings: four leading values (CO_EMPR, CO_TERM, CO_TABL, DE_TABL), then
 * thirteen CT_/DE_ pairs grouped under the prefixes RECP, PICK, DESP, ASIS and BRIG. The class is
 * marked serializable, so formatters that honour that attribute can write out all of its fields.
 * Every property is a plain pass-through to its field, with no parsing, defaults or validation, so
 * unset values are null. The System import is needed for that attribute.
 */
using System;

namespace SMARPHONE.Bussines.Entity.PCO
{
    /// <summary>
    /// Serialization driven by this attribute copies every field, private ones included; adding a
    /// field whose type is not serializable would make that serialization fail.
    /// </summary>
    [Serializable()]
    public class BETB001
    {
        /// <summary>
        /// With no access modifier these fields default to private; all thirty are strings, the CT_
        /// ones included, and none is converted here.
        /// </summary>
        string _CO_EMPR;
        string _CO_TERM;
        string _CO_TABL;
        string _DE_TABL;
        string _CT_RECP_VERD;
        string _DE_RECP_VERD;
        string _CT_RECP_AMAR;
        string _DE_RECP_AMAR;
        string _CT_RECP_ROJO;
        string _DE_RECP_ROJO;
        string _CT_PICK_UBIC;
        string _DE_PICK_UBIC;
        string _CT_PICK_MEST;
        string _DE_PICK_MEST;
        string _CT_DESP_VERD;
        string _DE_DESP_VERD;
        string _CT_DESP_AMAR;
        string _DE_DESP_AMAR;
        string _CT_DESP_ROJO;
        string _DE_DESP_ROJO;
        string _CT_DESP_COLA;
        string _DE_DESP_COLA;
        string _CT_ASIS_FALT;
        string _DE_ASIS_FALT;
        string _CT_BRIG_INCE;
        string _DE_BRIG_INCE;
        string _CT_BRIG_EVAL;
        string _DE_BRIG_EVAL;
        string _CT_BRIG_AUXI;
        string _DE_BRIG_AUXI;

        public string CO_EMPR { get { return _CO_EMPR; } set { _CO_EMPR = value; } }
        public string CO_TERM { get { return _CO_TERM; } set { _CO_TERM = value; } }
        public string CO_TABL { get { return _CO_TABL; } set { _CO_TABL = value; } }
        public string DE_TABL { get { return _DE_TABL; } set { _DE_TABL = value; } }
        /// <summary>
        /// Each CT_ property is followed by a DE_ partner with the same suffix, but the class does
        /// not tie them together, so setting one leaves the other unchanged.
        /// </summary>
        public string CT_RECP_VERD { get { return _CT_RECP_VERD; } set { _CT_RECP_VERD = value; } }
        public string DE_RECP_VERD { get { return _DE_RECP_VERD; } set { _DE_RECP_VERD = value; } }
        public string CT_RECP_AMAR { get { return _CT_RECP_AMAR; } set { _CT_RECP_AMAR = value; } }
        public string DE_RECP_AMAR { get { return _DE_RECP_AMAR; } set { _DE_RECP_AMAR = value; } }
        public string CT_RECP_ROJO { get { return _CT_RECP_ROJO; } set { _CT_RECP_ROJO = value; } }
        public string DE_RECP_ROJO { get { return _DE_RECP_ROJO; } set { _DE_RECP_ROJO = value; } }
        public string CT_PICK_UBIC { get { return _CT_PICK_UBIC; } set { _CT_PICK_UBIC = value; } }
        public string DE_PICK_UBIC { get { return _DE_PICK_UBIC; } set { _DE_PICK_UBIC = value; } }
        public string CT_PICK_MEST { get { return _CT_PICK_MEST; } set { _CT_PICK_MEST = value; } }
        public string DE_PICK_MEST { get { return _DE_PICK_MEST; } set { _DE_PICK_MEST = value; } }
        public string CT_DESP_VERD { get { return _CT_DESP_VERD; } set { _CT_DESP_VERD = value; } }
        public string DE_DESP_VERD { get { return _DE_DESP_VERD; } set { _DE_DESP_VERD = value; } }
        public string CT_DESP_AMAR { get { return _CT_DESP_AMAR; } set { _CT_DESP_AMAR = value; } }
        public string DE_DESP_AMAR { get { return _DE_DESP_AMAR; } set { _DE_DESP_AMAR = value; } }
        public string CT_DESP_ROJO { get { return _CT_DESP_ROJO; } set { _CT_DESP_ROJO = value; } }
        public string DE_DESP_ROJO { get { return _DE_DESP_ROJO; } set { _DE_DESP_ROJO = value; } }
        public string CT_DESP_COLA { get { return _CT_DESP_COLA; } set { _CT_DESP_COLA = value; } }
        public string DE_DESP_COLA { get { return _DE_DESP_COLA; } set { _DE_DESP_COLA = value; } }
        public string CT_ASIS_FALT { get { return _CT_ASIS_FALT; } set { _CT_ASIS_FALT = value; } }
        public string DE_ASIS_FALT { get { return _DE_ASIS_FALT; } set { _DE_ASIS_FALT = value; } }
        public string CT_BRIG_INCE { get { return _CT_BRIG_INCE; } set { _CT_BRIG_INCE = value; } }
        public string DE_BRIG_INCE { get { return _DE_BRIG_INCE; } set { _DE_BRIG_INCE = value; } }
        public string CT_BRIG_EVAL { get { return _CT_BRIG_EVAL; } set { _CT_BRIG_EVAL = value; } }
        public string DE_BRIG_EVAL { get { return _DE_BRIG_EVAL; } set { _DE_BRIG_EVAL = value; } }
        public string CT_BRIG_AUXI { get { return _CT_BRIG_AUXI; } set { _CT_BRIG_AUXI = value; } }
        /// <summary>
        /// A new pair needs both fields, not just properties, because the serialized form follows
        /// the fields.
        /// </summary>
        public string DE_BRIG_AUXI { get { return _DE_BRIG_AUXI; } set { _DE_BRIG_AUXI = value; } }
    }
}
