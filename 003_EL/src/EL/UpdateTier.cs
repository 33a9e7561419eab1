/*
 * Carries a tier update request and its result as string data members. StartDate and EndDate parse
 * the hyphenated year-month-day strings on every read and raise a custom parsing error for
 * malformed text.
 */
using System;
using System.Runtime.Serialization;

namespace EL.Service
{
    public class ResultUpdateTier
    {
        [DataMember]
        public string customerID { get; set; }
        [DataMember]
        public bool success { get; set; }
        [DataMember]
        public string msg { get; set; }
    }

    public class UpdateTier
    {
        [DataMember(IsRequired = true)]
        public string customerId { get; set; }
        [DataMember]
        public string programLevel { get; set; }
        [DataMember]
        public string startDate { get; set; }
        [DataMember]
        public string endDate { get; set; }

        /// <summary>
        /// Fecha en la cual el cliente obtiene el tier
        /// </summary>
        public DateTime StartDate
        {
            // The date is parsed anew on each get, so a malformed startDate fails only when this
            // property is read.
            get
            {
                return ConverTxtToDateTime(startDate);
            }
        }
        /// <summary>
        /// Fecha en la cual el cliente queda sin el tier obtenido
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                return ConverTxtToDateTime(endDate);
            }
        }


        public DateTime ConverTxtToDateTime(string txt)
        {
            // The first three hyphen-separated parts are year, month and day, so "2021-07-31"
            // gives 31 July 2021 and any extra parts are ignored.
            string[] dates = txt.Split('-');
            try
            {
                return new DateTime(int.Parse(dates[0]), int.Parse(dates[1]), int.Parse(dates[2]));
            }
            catch (Exception ex)
            {

                // Missing parts, non-numeric text or an out-of-range month or day are caught here
                // and rethrown as a parsing-data error.
                throw new TorreTra.ErrorsManager.CustomException(string.Format("No se puedo convertir a dateTime \"startDate/endDate\". {0}",ex.Message), "EL/UpdateTier", TorreTra.ErrorsManager.TypeError.ParsingData);
            }
            
        }
    }
}
