/*
 * Holds a customer's given names, surnames, birth date and numeric person ID as settable
 * properties.
 */
using System;

namespace EL
{
    public class Customer
    {
        public string Nombres { get; set; }
        public string Apellidos { get; set; }
        public string c_fid { get; set; }
        public DateTime FechaNacimiento { get; set; }

        public long PersonId { get; set; }
    }
}
