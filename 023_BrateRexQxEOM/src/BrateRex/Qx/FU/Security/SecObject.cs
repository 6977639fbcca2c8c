/*
 * Wraps one T_SECOBJS record and answers four permission questions about it. Each of Read, Insert,
 * Delete and Update is true when the record's SecurityEnum grants that right or grants
 * Administrator.
 */
using System;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.FU.Security
{
    public class SecObject 
    {
        private T_SECOBJS _secObject = null;

        public SecObject(T_SECOBJS secObject)
        {
            // Rejecting null here lets every getter read _secObject without its own null check.
            if (secObject == null)
            {
                throw new ArgumentNullException("secObject");
            }

            _secObject = secObject;
        }

        public Boolean Read
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Read; }
        }

        public Boolean Insert
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Insert; }
        }

        public Boolean Delete
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Delete; }
        }

        public Boolean Update
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Update; }
        }
        
    }
}
