/*
 * Carries a single string payload, set once in the constructor and only read afterwards, for the
 * data events.
 */
using System;

namespace BelviRel
{
    #region Args objects

    public class DataEventArgs : System.EventArgs
    {
        private string _Data;

        public System.String Data
        {
            get
            {
                return _Data;
            }
        }

        public DataEventArgs(string data)
        {
            _Data = data;
        }
    }
    #endregion
}
