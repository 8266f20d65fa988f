/*
 * Holds one scanned record's fields as settable strings, plus a logout flag. Camber, Shape and
 * Hole differ from the rest: their setters turn incoming text into "Yes" or "No", so once assigned
 * they never hand back the raw value.
 */
namespace DrabeTia
{
	public class QRCode
    {
        public string Project { get; set; }
        public string PanelCode { get; set; }
        public string OtherPanelCode { get; set; }
        public string GlassCode { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
        public string NOI { get; set; }
        public string Quantity { get; set; }
        public string Supplier { get; set; }
        public string GroupCompany { get; set; }
        public string Outside { get; set; }
        public string Airgap { get; set; }
        public string Inside { get; set; }

        /// <summary>
        /// Stays null until Camber is first assigned; after that it holds only "Yes" or "No".
        /// </summary>
        string _camber;
        public string Camber
        {
            get
            {
                return _camber;
            }
            set
            {
                // Only the exact string "1" maps to "Yes"; "0", "true", null or " 1" all become
                // "No". For example, setting "1" then reading gives "Yes".
                _camber = value == "1" ? "Yes" : "No";
            }
        }

        string _shape;
        public string Shape
        {
            get
            {
                return _shape;
            }
            set
            {
                // Same rule as Camber: "1" gives "Yes", anything else, null included, gives "No".
                _shape = value == "1" ? "Yes" : "No";
            }
        }

        string _hole;
        public string Hole
        {
            get
            {
                return _hole;
            }
            set
            {
                // Again only "1" reads back as "Yes"; every other value reads back as "No".
                _hole = value == "1" ? "Yes" : "No";
            }
        }

        public string QRCodeID { get; set; }
        public string PanelBarcode { get; set; }
        public string GlassBarcode { get; set; }
        public string SuppGlassBarcode { get; set; }
        public string BazNumber { get; set; }
        public string KatalistNumber { get; set; }
        public string Cleaner1 { get; set; }
        public string Cleaner2 { get; set; }
        public string Temperature { get; set; }
        public string Humidty { get; set; }
        public string MachineNumber { get; set; }
        public string ManufacturedLocation { get; set; }
        public string ManufacturedBy { get; set; }
        public string ManufacturedDate { get; set; }
        public string InstallationDate { get; set; }

        public bool logout { get; set; }
    }
}
