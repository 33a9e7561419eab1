/*
 * This is the payload returned by GetVersion. It extends VersionService with two string lists,
 * Cambios and Params, which serialize as data members with Order 7 and 8.
 */
using EL.Service;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace NodoREST.Request
{
    [Serializable]
    [DataContract]
    public class RespGetVersion : VersionService
    {
        #region [ Initialize ]
        /// <summary>
        /// Both lists start empty, so callers such as GetVersion can add entries without a null
        /// check.
        /// </summary>
        public RespGetVersion()
        {
            Cambios = new List<string>();
            Params = new List<string>();
        }
        #endregion [ Initialize ]

        #region [ DataContract ]
        [DataMember(Order = 7)]
        public List<string> Cambios { get; set; }

        [DataMember(Order = 8)]
        public List<string> Params { get; set; }
        #endregion [ DataContract ]

    }
}
