/*
 * Builds the customer block of the printout from the certificate's customer record, or returns
 * null when there is no certificate or customer. Names and addresses are joined into single
 * strings, and each text field passes through NullToNa with the context's translation. A
 * certificate setting decides whether the state or province is shown.
 */
using System.Linq;
using PRIRONOR.Certificates.Contract.EP.Models;
using PRIRONOR.Certificates.Contract.EP.Models.Settings;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpCustomerMapper : IEpTypeMapper<EpCustomer>
    {
        public EpCustomer Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            var customer = epCertificate?.Customer;

            if (customer == null)
            {
                return null;
            }

            // A null Names list becomes an empty sequence, so the join yields an empty string,
            // never null.
            string company = string.Join(", ", customer.Names?.FilterEmptyStrings() ?? Enumerable.Empty<string>());
            // The first two addresses are taken before empty ones are filtered out, so ["", "Main
            // St", "Suite 4"] prints only "Main St".
            string address = string.Join("; ", customer.Addresses?.Take(2).FilterEmptyStrings() ?? Enumerable.Empty<string>());

            var translation = mappingContext.Translation;

            return new EpCustomer
            {
                Company = company.NullToNa(translation),
                Address = address.NullToNa(translation),
                City = customer.City.NullToNa(translation),
                Zip = customer.PostalCode.NullToNa(translation),
                ShowStateProvince = epCertificate.Settings.TryGetValue(SettingKeys.ShowStateProvinceKey, out var showProvince) && (bool?)showProvince == true,
                State = customer.StateProvince.NullToNa(translation),
                Contact = customer.Contact?.Name.NullToNa(translation) ?? translation.RptMeasurements.Na,
                OrderNumber = epCertificate.OrderNo.NullToNa(translation)
            };
        }
    }
}
