/*
 * Implements IBLTB001 by forwarding each call to a new DATB001 instance. Every method wraps its
 * call the same way, so any failure surfaces as an ArgumentException holding only the original
 * message. PCO menu data is offered in two forms: a DataSet, or two typed lists filled through ref
 * parameters. Reception menu data is offered only in the ref-list form.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using SMARPHONE.Data.Access.PCO;
using SMARPHONE.Bussines.Entity.PCO;

namespace SMARPHONE.Bussines.Logic.PCO
{
    public class BLTB001 : IBLTB001
    {
        
        public BETB001 USP_GET_IMPO_TABLE_PRIN()
        {
            try
            {
                DATB001 objDATB001 = new DATB001();
                return objDATB001.USP_GET_IMPO_TABLE_PRIN();
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        public DataSet USP_GET_MENU_PCO(ArrayList arrParametros)
        {
            try
            {
                DATB001 objDATB001 = new DATB001();
                return objDATB001.USP_GET_MENU_PCO(arrParametros);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        /// <summary>
        /// The ref lists go straight to DATB001, and the caller reads the results from its own
        /// variables after the call returns.
        /// </summary>
        public void USP_GET_MENU_PCO(ArrayList arrParametros, ref List<BEMU001> lstBEMU001, ref List<BEMU002> lstBEMU002)
        {
            try
            {
                DATB001 objDATB001 = new DATB001();
                objDATB001.USP_GET_MENU_PCO(arrParametros, ref lstBEMU001, ref lstBEMU002);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        public void USP_GET_MENU_RECEPCION(ArrayList arrParametros, ref List<BEREC001> lstBEREC001)
        {
            try
            {
                DATB001 objDATB001 = new DATB001();
                objDATB001.USP_GET_MENU_RECEPCION(arrParametros, ref lstBEREC001);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

    }
}
