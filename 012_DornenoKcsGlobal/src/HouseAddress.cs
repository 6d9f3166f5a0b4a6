namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// An address line split by HouseNumberExtract.ExtractHouseAddress. HouseNumber is 0 when none was found.
    /// </summary>
    public class HouseAddress
    {
        public string StreetName { get; set; }
        public int HouseNumber { get; set; }
        public string HouseLetter { get; set; }
        public string HouseNumberAddition { get; set; }
    }
}
