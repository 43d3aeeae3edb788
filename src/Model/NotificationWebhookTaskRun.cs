/*
 * A plain data class of settable properties with no behavior of its own, deriving from ModelBase;
 * nothing here checks or links the values.
 */
using System;
using Telvenor.Model.General;

namespace GalbeLor.Entegrasyon.Model.Model
{
    public class NotificationWebhookTaskRun : ModelBase
    {
        public NotificationWebhookTaskRun()
        {

        }

        public long? WebhookId { get; set; }
        public long? TriggerId { get; set; }
        public string? Payload { get; set; }
        public string? Source { get; set; }
        /// <summary>
        /// Unlike the nullable ids, this is a non-nullable long, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        public long SourceId { get; set; }
        public string? ResponseStatus { get; set; }
        public string? ResponseMessage { get; set; }
        public string? SourceResponseMessage { get; set; }
        /// <summary>
        /// This is non-nullable and reads as DateTime.MinValue until assigned, while DeliveryTime
        /// can stay null.
        /// </summary>
        public DateTime SendTime { get; set; }
        public DateTime? DeliveryTime { get; set; }
        public Guid GroupGuid { get; set; }
        public string? SourceKey { get; set; }
        public DateTime? SourceDate { get; set; }
        public int? ResponseStatusCode { get; set; }
        public string? Event { get; set; }
    }
}
