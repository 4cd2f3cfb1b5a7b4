namespace JalleVan.Server.Tapi
{
    /// <summary>
    /// A TAPI audio address offered by this machine: its dialable number and its address name.
    /// </summary>
    public class TapiLineInfo
    {
        private string nummer;
        private string adressName;

        public TapiLineInfo(string nummer, string adressName)
        {
            this.nummer = nummer;
            this.adressName = adressName;
        }

        public string Nummer { get { return nummer; } }
        public string AdressName { get { return adressName; } }
    }
}
