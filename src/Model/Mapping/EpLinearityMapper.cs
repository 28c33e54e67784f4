/*
 * Builds the printable linearity section of an EP certificate from the stored certificate model.
 * Map reads the certificate from the mapping context and derives the device unit string once. It
 * passes that string down so every displayed value carries the same unit suffix. Linearity tests
 * are produced as-found then as-left and converted point by point, and missing tests are dropped
 * from the list. The sensitivity part takes one flagged point from each phase's sensitivity test.
 * Pass/fail icons come from the injected image provider, which is the only state the mapper holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.Certificates.Common.Utils;
using PRIRONOR.Certificates.EP.Printout.Data;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{

    public class EpLinearityMapper : IEpTypeMapper<EpLinearity>
    {
        private readonly IIndicationResultImageProvider _indicationResultImageProvider;

        public EpLinearityMapper(IIndicationResultImageProvider indicationResultImageProvider)
        {
            // The provider is required up front because every mapped point, linearity or
            // sensitivity, resolves its pass/fail icon through it.
            _indicationResultImageProvider = indicationResultImageProvider ?? throw new ArgumentNullException(nameof(indicationResultImageProvider));
        }

        public EpLinearity Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;

            // A document without a certificate yields no linearity section at all, rather than an
            // empty one.
            if (epCertificate == null)
            {
                return null;
            }

            var duom = epCertificate.Device.UoM.ToStringUnitOfMeasure();

            var translation = mappingContext.Translation.RptMeasurements;

            // ShowLinearity comes from a separate check on the certificate, not from whether any
            // test mapped. FilterNullItems removes the null produced for a missing phase, so a
            // certificate with only an as-left test gives a one-entry list.
            return new EpLinearity
            {
                ShowLinearity = epCertificate.IsLinearityPerformed(),
                Tests = GetLinearityTestsResult(epCertificate, duom, translation)
                    .FilterNullItems()
                    ?.ToList(),
                SensitivityTest = GetSensitivityTestResult(epCertificate, duom)
            };
        }

        /// <summary>
        /// Yields exactly two entries in fixed order, as-found then as-left. An entry is null when
        /// that phase has no linearity test, and nothing runs until the caller enumerates.
        /// </summary>
        private IEnumerable<EpLinearityTest> GetLinearityTestsResult(EpCertificate epCertificate, string duom, Translation.Translation.RptMeasurementsDTO translation)
        {
            // Each Lazy is read at its own yield below, so the as-left lookup happens only when
            // enumeration reaches the second entry.
            var asFoundTest = new Lazy<LinearityTest>(() => epCertificate.Tests.AsFound?.Linearity);
            var asLeftTest = new Lazy<LinearityTest>(() => epCertificate.Tests.AsLeft?.Linearity);

            yield return GetLinearityTest(asFoundTest.Value, translation.AsFound, duom);
            yield return GetLinearityTest(asLeftTest.Value, translation.AsLeft, duom);
        }

        /// <summary>
        /// Returns null for a missing test so the caller can filter it out. A present test is
        /// always marked performed, and its points keep their stored order.
        /// </summary>
        private EpLinearityTest GetLinearityTest(LinearityTest linearityTest, string title, string duom)
        {
            if (linearityTest == null)
            {
                return null;
            }

            return new EpLinearityTest
            {
                TestPerformed = true,
                TestTitle = title,
                Points = linearityTest.Points.ToList().ConvertAll(point => MapLinearityPoint(point, duom))
            };
        }

        /// <summary>
        /// Each text field is the first display of the stored value formatted with the device unit.
        /// Any missing link in a chain leaves just that field null. A null point gets the default
        /// point number.
        /// </summary>
        private EpLinearityPoint MapLinearityPoint(LinearityTestPoint point, string duom)
        {
            var load = point?.Load;

            return new EpLinearityPoint
            {
                PointNo = point?.PointNumber ?? default,
                TestLoad = load?.Load?.Display?.ToFirstDisplayWithUoM(duom),
                CMV = load?.Cmv?.Display?.ToFirstDisplayWithUoM(duom),
                Indication = point?.Reading?.Indication?.Display?.ToFirstDisplayWithUoM(duom),
                Deviation = point?.Deviation?.Display?.ToFirstDisplayWithUoM(duom),
                Requirement = point?.Tolerance?.Display?.ToFirstDisplayWithUoM(duom),
                PassFailIcon = point?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider)
            };
        }

        /// <summary>
        /// Unlike the linearity list, this always returns an object, even when neither phase has a
        /// sensitivity test; a missing side is then null.
        /// </summary>
        private EpSensitvityTest GetSensitivityTestResult(EpCertificate epCertificate, string duom)
        {
            var asFoundSensitivityTest = new Lazy<LinearityTest>(() => epCertificate.Tests.AsFound?.Sensitivity);
            var asLeftSensitivityTest = new Lazy<LinearityTest>(() => epCertificate.Tests.AsLeft?.Sensitivity);

            return new EpSensitvityTest
            {
                AsFound = GetSensitivityPoint(asFoundSensitivityTest.Value, duom),
                AsLeft = GetSensitivityPoint(asLeftSensitivityTest.Value, duom),
            };
        }

        /// <summary>
        /// Sensitivity is stored as a linearity-shaped test, and only the first point flagged
        /// IsSensitivity is shown. If no point carries the flag, a point is still returned with
        /// every field null. PointNo is never set here, so it keeps its default.
        /// </summary>
        private EpLinearityPoint GetSensitivityPoint(LinearityTest sensitivityTest, string duom)
        {
            if (sensitivityTest == null)
            {
                return null;
            }

            // A null Points collection also leaves sensPoint null, which gives the same all-null
            // point.
            var sensPoint = sensitivityTest.Points?.FirstOrDefault(p => p.IsSensitivity);
            var load = sensPoint?.Load;

            return new EpLinearityPoint
            {
                TestLoad = load?.Load?.Display?.ToFirstDisplayWithUoM(duom),
                CMV = load?.Cmv?.Display?.ToFirstDisplayWithUoM(duom),
                Indication = sensPoint?.Reading?.Indication?.Display?.ToFirstDisplayWithUoM(duom),
                Deviation = sensPoint?.Deviation?.Display?.ToFirstDisplayWithUoM(duom),
                PassFailIcon = sensPoint?.PointResult.ToIndicationResult().ToResultImage(_indicationResultImageProvider),
                Requirement = sensPoint?.Tolerance?.Display?.ToFirstDisplayWithUoM(duom),
            };
        }
    }
}
