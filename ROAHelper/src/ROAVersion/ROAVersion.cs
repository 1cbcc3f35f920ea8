namespace ROAVersion
{
    public class ROAVersion
    {
        public const string ROA_VER = "1.70.21.4096";
        public const string ROA_COPYRIGHT = "Copyright © Intuit 2020";
    }
}
