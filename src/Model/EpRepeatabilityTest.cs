using System.Collections.Generic;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public class EpRepeatabilityTest
    {
        public string TestName { get; set; }
        public string SmallestNetWeight { get; set; }
        public string TestLoad { get; set; }
        public string TareLoad { get; set; }
        public bool ShowVesselId { get; set; }
        public string TareVesselId { get; set; } //vesselId, the printout assures it remains null or empty if ShowVesselId is false
        public string TareVesselDescription { get; set; } //vesselDescription, the printout assures it remains null or empty if ShowVesselId is false
        public bool IsAborted { get; set; }

        /// <summary>
        /// Points, footers and icons are per test; AsFound and AsLeft each get their own footer and
        /// result icon.
        /// </summary>
        public List<EpRepeatabilityPoint> Points { get; set; }
        public EpRepeatabilityFooter AsFoundFooter { get; set; }
        public EpRepeatabilityFooter AsLeftFooter { get; set; }

        /// <summary>
        /// Raw image bytes for the as-found result icon, printed beside that assessment.
        /// </summary>
        public byte[] AsFoundAssessmentResultIcon { get; set; }
        public byte[] AsLeftAssessmentResultIcon { get; set; }
    }
}
