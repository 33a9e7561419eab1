/*
 * Parses a separator-delimited list of key=value pairs into a dictionary, with a doubled "==" kept
 * as a literal "=" inside the value. The short overload uses ';' and strips spaces from keys.
 */
using System.Collections.Generic;
using System;

namespace TorreTra.Common
{
    public static class FnConexionString
    {
        public static Dictionary<string, string> CadenaConexionToDictionary(string cadena, bool? KeyMayusculas)
        {
            return CadenaConexionToDictionary(cadena, KeyMayusculas, ';', true);
        }

        public static Dictionary<string, string> CadenaConexionToDictionary(string cadena, bool? KeyMayusculas, char separador, bool deleteSpaceKey)
        {
            // Null input gives null here, but the check below then returns an empty dictionary.
            var conexiones = cadena?.Split(separador);
            var dictionaryStrings = new Dictionary<string, string>();

            if (cadena != null && cadena != string.Empty)
            {
                foreach (var conexion in conexiones)
                {
                    // Example: "Pwd=a==b" becomes "Pwd=a¬b", which splits to "Pwd" and "a¬b"; any
                    // parts after the second are dropped.
                    var keyValues = conexion.Replace("==","¬").Split('=');
                    if (keyValues.Length < 2)
                    {
                        continue;
                    }
                    // Only the value is restored, so "==" in a key stays as "¬".
                    keyValues[1] = keyValues[1].Replace('¬','=');

                    // Key case: true gives upper, null leaves it, false gives lower. Add throws on
                    // a duplicate key.
                    if (deleteSpaceKey)
                    {
                        dictionaryStrings.Add(KeyMayusculas == true ? keyValues[0].ToUpper().Replace(" ", string.Empty) : (KeyMayusculas == null ? keyValues[0].Replace(" ", string.Empty) : keyValues[0].ToLower().Replace(" ", string.Empty)), keyValues[1]);
                    }
                    else
                    {
                        dictionaryStrings.Add(KeyMayusculas == true ? keyValues[0].ToUpper() : (KeyMayusculas==null ? keyValues[0] : keyValues[0].ToLower()), keyValues[1]);
                    }

                }
            }

            return dictionaryStrings;
        }
    }
}
