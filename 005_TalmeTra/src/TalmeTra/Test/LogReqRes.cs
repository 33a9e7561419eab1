namespace TalmeTra.Tools
{
    using System.Xml.Serialization;

    /// <summary> Clase que gestiona escritura archico xml que logea los request y response de los servicios.</summary>
    public class LogReqRes<Rq,Rs>
    {
        /// <summary> Ruta donde se generaran los archivos xml ej: C:\Misatro\
        /// los archivos a generar: C:\Misatro\Logon_{fecha}_.xml
        /// </summary>
        public string PathMain { get; set; }
        /// <summary> Request a logear. </summary>
        public Rq Request { get; set; }
        /// <summary> Response a logear. </summary>
        public Rs Response { get; set; }

        public LogReqRes(string pathMain)
        {
            PathMain = pathMain;
        }

        public LogReqRes(string pathMain, Rq request, Rs response)
        {
            PathMain = pathMain;
            Request = request;
            Response = response;
        }
    }
}
