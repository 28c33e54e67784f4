/*
 * Turns the certificate's selected weight sets into numbered rows for the printout's
 * reference-weights section, and returns null when the certificate or its selection is missing.
 * Each set's class text is split into a letter and a number when it starts with a letter. Missing
 * equipment and certificate numbers are shown with NullToNa. Issue and due dates are formatted
 * with the caller's language ISO and the report's date format.
 */
using System.Linq;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpReferenceWeightsMapper : IEpTypeMapper<EpReferenceWeights>
    {
        public EpReferenceWeights Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            // The null-conditional also makes a missing certificate end in the null return below.
            var referenceWeightSets = epCertificate?.Tests.SelectedWeightSets;

            if (referenceWeightSets == null)
                return null;

            var dateFormat = mappingContext.SourceModel.ReportData.GetDateFormat();
            var languageIso = mappingContext.AdditionalData.LanguageIso;
            var translation = mappingContext.Translation;

            return new EpReferenceWeights
            {
                WeightSets = referenceWeightSets.Select((selectedWeight, index) =>
                {
                    var weightSetClass = selectedWeight.Class.ToString();
                    var weightSetClassValue = weightSetClass;
                    string weightSetClassNumber = null;
                    // A class that starts with a letter is split into its first character and its
                    // second character, so "F1" gives "F" and "1". Substring(1, 1) needs that
                    // second character. Any other class text is kept whole, with no class number.
                    if (char.IsLetter(weightSetClass[0]))
                    {
                        weightSetClassValue = weightSetClass.Substring(0, 1);
                        weightSetClassNumber = weightSetClass.Substring(1, 1);
                    }

                    // WeightSetNo uses Order when it is set; otherwise the zero-based Select index
                    // is pre-incremented, so the third set with no Order gets 3. The title is the
                    // upper-cased type followed by the class letter.
                    return new EpWeightSet
                    {
                        WeightSetNo = selectedWeight.Order ?? ++index,
                        WeightSetsTitle = selectedWeight.Type.ToString().ToUpperInvariant() + " " + weightSetClassValue,
                        WeightSetClassNumber = weightSetClassNumber,
                        WeightSetsNumber = selectedWeight.EquipNo.NullToNa(translation),
                        CertificateNumber = selectedWeight.CertNo.NullToNa(translation),
                        DateOfIssue = selectedWeight.IssueDate.ToLanguageIsoFormattedString(languageIso, dateFormat),
                        CalibrationDueDate = selectedWeight.CalibDueDate.ToLanguageIsoFormattedString(languageIso, dateFormat)
                    };
                }).ToList()
            };
        }
    }
}
