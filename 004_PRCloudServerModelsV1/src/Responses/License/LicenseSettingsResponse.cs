/*
 * Holds the contact and address strings returned for license settings: email, street,
 * urbanization, city, state, ZIP code, phone, and first and last name, each a plain string with no
 * format enforced.
 */
namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseSettingsResponse
    {
        public string Email { get; set; }
        public string Street { get; set; }
        public string Urbanization { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Phone { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
