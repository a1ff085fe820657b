using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    /// <summary>
    /// This class contains all license data 
    /// </summary>
    public class LicenseInfo
    {
        /// <summary>
        /// None of the end user fields are checked here. A field that is never assigned is null,
        /// not empty.
        /// </summary>
        string endUserFirstName;        // End user's first name, maybe empty
        string endUserLastName;         // End user's last name, maybe empty
        string endUserAddress1;         // End user's address line 1, maybe empty
        string endUserAddress2;         // End user's address line 2, maybe empty
        string endUserCity;             // End user's address city, maybe empty
        string endUserCompany;			// End user's company, maybe empty
        string endUserCountry;          // End user's address country, maybe empty
        string endUserEMail;            // End user's e-mail address, maybe empty
        string endUserFax;              // End user's fax number, maybe empty
        string endUserPhone;            // End user's phone number, maybe empty
        string endUserProvince;         // End user's address state/province, maybe empty
        string endUserZip;              // End user's address postal code, maybe empty
        /// <summary>
        /// Both references are plain ints with no lookup here, and an unset one reads 0.
        /// </summary>
        int licenseeSalesPersonID;      // (Reference to) Privevex salesperson who sold this license 
        int licenseeManufacturerID;     // (Reference to) manufacturer who this license was sold through (they will act as support)
        /// <summary>
        /// This class does not enforce uniqueness; it only stores the string.
        /// </summary>
        string n3SerialNumber;          // Serial number - must be unique in the system
        int n3DaysLeft;                 // Number of licensed days in a timed license
        short n3LicenseType;            // Type of license (see Noah 3 code)
        int maxNumberOfConcurrentUsers; // Number of Noah desktop instances allowed at any given time
        /// <summary>
        /// The two flags are independent. Setting one never clears the other, so a license can be
        /// both blocked and suspicious.
        /// </summary>
        bool blacklisted;               // If True - license is blocked
        bool suspicious;                // If true - license somehow suspicious
        /// <summary>
        /// A public field rather than a property. It is nullable and stays null until assigned, and
        /// nothing here links it to the suspicious flag or clears it when that flag is reset.
        /// </summary>
        public DateTime? SuspiciousExpireDate;

        #region get-and/or-set properties
        /// <summary>
        /// These properties do no trimming or validation.
        /// </summary>
        public string EndUserFirstName { get => endUserFirstName; set => endUserFirstName = value; }
        public string EndUserLastName { get => endUserLastName; set => endUserLastName = value; }
        public string EndUserAddress1 { get => endUserAddress1; set => endUserAddress1 = value; }
        public string EndUserAddress2 { get => endUserAddress2; set => endUserAddress2 = value; }
        public string EndUserCity { get => endUserCity; set => endUserCity = value; }
        public string EndUserCompany { get => endUserCompany; set => endUserCompany = value; }
        public string EndUserCountry { get => endUserCountry; set => endUserCountry = value; }
        public string EndUserEMail { get => endUserEMail; set => endUserEMail = value; }
        public string EndUserFax { get => endUserFax; set => endUserFax = value; }
        public string EndUserPhone { get => endUserPhone; set => endUserPhone = value; }
        public string EndUserProvince { get => endUserProvince; set => endUserProvince = value; }
        public string EndUserZip { get => endUserZip; set => endUserZip = value; }
        public int LicenseeSalesPersonID { get => licenseeSalesPersonID; set => licenseeSalesPersonID = value; }
        public int LicenseeManufacturerID { get => licenseeManufacturerID; set => licenseeManufacturerID = value; }
        public string N3SerialNumber { get => n3SerialNumber; set => n3SerialNumber = value; }
        public int N3DaysLeft { get => n3DaysLeft; set => n3DaysLeft = value; }
        public short N3LicenseType { get => n3LicenseType; set => n3LicenseType = value; }
        public int MaxNumberOfConcurrentUsers { get => maxNumberOfConcurrentUsers; set => maxNumberOfConcurrentUsers = value; }
        public bool Blacklisted { get => blacklisted; set => blacklisted = value; }
        public bool Suspicious { get => suspicious; set => suspicious = value; }
        #endregion
    }

}
