/*
 * Maps rows from an IDataReader onto new instances of T by matching column names to public
 * property names without regard to case. ConvertDataSetToList builds one object per row and closes
 * the reader; ConvertDataSetObject fills a single object, so each later row overwrites values from
 * earlier rows, and it does not close the reader. T needs a public parameterless constructor
 * because Activator.CreateInstance builds it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace TorreTra.DataManager
{
    public class DataCommon<T>
    {
        public static List<T> ConvertDataSetToList(IDataReader data)
        {
            var lista = new List<T>();

            if (data != null)
            {
                while (data.Read())
                {
                    var objeto = ConvertReaderToObject(data);
                    lista.Add(objeto);
                }
            }
            data?.Close();
            return lista;
        }

        /// <summary>
        /// Columns without a matching property are ignored, and NULL or DBNull values leave the
        /// property at its default; SetValue does no conversion, so an int column cannot fill a
        /// long property.
        /// </summary>
        private static T ConvertReaderToObject(IDataReader data)
        {
            var clase = (T)Activator.CreateInstance(typeof(T));
            // Static properties are included too; setting one changes it for every instance.
            var customAttributes = clase.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public).ToList();

            for (var i = 0; i < data.FieldCount; i++)
            {
                var atributte = data.GetName(i);
                var c = customAttributes.FirstOrDefault(x => atributte.ToLower().Equals(x.Name.ToLower()));

                if (c != null)
                {
                    try
                    {
                        if (data[atributte] != null && !DBNull.Value.Equals(data[atributte])){
                            c.SetValue(clase, data[atributte], null);
                        }
                    }
                    catch(Exception error)
                    {
                        throw error;
                    }
                }
            }
            return clase;
        }

        public static T ConvertDataSetObject(IDataReader data)
        {
            // With a null reader or no rows, the freshly constructed object is returned unchanged.
            var clase = (T)Activator.CreateInstance(typeof(T));

            if (data != null)
            {
                while (data.Read())
                {
                    var customAttributes = clase.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public).ToList();

                    for (var i = 0; i < data.FieldCount; i++)
                    {
                        var atributte = data.GetName(i);
                        var c = customAttributes.FirstOrDefault(x => atributte.ToLower().Equals(x.Name.ToLower()));
                        if (c != null)
                        {
                            try
                            {
                                if (data[atributte] != null && !DBNull.Value.Equals(data[atributte]))
                                {
                                    c.SetValue(clase, data[atributte], null);
                                }
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                    }
                }
            }

            return clase;
        }
    }
}
