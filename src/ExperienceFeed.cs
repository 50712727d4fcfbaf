/*
 * Describes one experience feed entry: its GUID, the hardware and model IDs it points to, and
 * per-locale submission details, each ID and submission carrying its own action string. The
 * constructor starts all three lists empty. Their setters are internal, so code outside the
 * assembly adds to these lists instead of replacing them.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public class ExperienceFeed
    {
        public List<IdAction> HardwareIds { get; internal set; }

        public List<IdAction> ModelIds { get; internal set; }

        public string ExperienceGuid { get; set; }

        public List<SubmissionDetails> Submissions { get; internal set; }

        public ExperienceFeed()
        {
            this.HardwareIds = new List<IdAction>();
            this.ModelIds = new List<IdAction>();
            this.Submissions = new List<SubmissionDetails>();
        }

        /// <summary>
        /// An experience can point to zero or more hardware / model IDs
        /// </summary>
        public class IdAction
        {
            public string Id { get; set; }
            public string Action { get; set; }

            public IdAction(string id, string action)
            {
                this.Id = id;
                this.Action = action;
            }
        }

        public class SubmissionDetails
        {
            public string Locale { get; set; }
            public string Action { get; set; }

            /// <summary>
            /// Nullable, as are SignUtcDate and PromoteLive, so an unset value stays distinct from
            /// false or a real date.
            /// </summary>
            public bool? DefaultLocale { get; set; }

            public string WinqualFileName { get; set; }
            public DateTime? SignUtcDate { get; set; }
            public string PreviewKey { get; set; }
            public bool? PromoteLive { get; set; }
            public string StartVersion { get; set; }
            public string EndVersion { get; set; }
        }
    }
}
