namespace Melbetix.Request.WsTest.BL
{
    using System.Collections.Generic;

    /// <summary>
    ///  Interface for validation messages
    /// </summary>
    public interface IValidation
    {        
        /// <summary>
        /// validēt pret shēmām
        /// </summary>
        /// <param name="inputXml">Input xml as string</param>
        /// <param name="mesageType">Input message type</param>
        /// <param name="recourceCatalogAdress">Recourc catalog xml adress</param>
        /// <returns>Validation errors</returns>
        IEnumerable<string> Validate(string inputXml, string mesageType, string recourceCatalogAdress);
    }
}
