using System;
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses
{
    /// <summary>
    /// Id and ReportId come in addition to whatever HelmetActivityItem already defines.
    /// </summary>
    public class ReportHelmetActivity : HelmetActivityItem
    {
        public long Id { get; set; }

        public long ReportId { get; set; }
        /// <summary>
        /// Начало активности
        /// </summary>
        public DateTimeOffset From { get; set; }


        /// <summary>
        /// Окончание активности
        /// </summary>
        public DateTimeOffset To { get; set; }

        /// <summary>
        /// Идентификатор геозоны выхода в виде числа
        /// </summary>
        public long GeofenceId { get; set; }
    }
}
