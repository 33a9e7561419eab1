/*
 * Shared reflection binding flags matching public members, both instance and static.
 */
using System.Reflection;

namespace TorreTra.DataManager
{
    static class Recursos
    {
        public const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.Static;
    }
}
