/*
 * Declares the operations that BLTB001 implements, so callers can depend on this interface rather
 * than on the class that forwards to the data-access layer.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using SMARPHONE.Bussines.Entity.PCO;

namespace SMARPHONE.Bussines.Logic.PCO
{
    public interface IBLTB001
    {
        BETB001 USP_GET_IMPO_TABLE_PRIN();
        DataSet USP_GET_MENU_PCO(ArrayList arrParametros);
        void USP_GET_MENU_PCO(ArrayList arrParametros, ref List<BEMU001> lstBEMU001, ref List<BEMU002> lstBEMU002);
        void USP_GET_MENU_RECEPCION(ArrayList arrParametros, ref List<BEREC001> lstBEREC001);
    }
}
