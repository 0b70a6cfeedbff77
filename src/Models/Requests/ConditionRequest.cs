using System;
using System.Collections.Generic;
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Requests
{
    /// <summary>
    /// Targets a single helmet; To is non-nullable, so an unset value is default DateTimeOffset
    /// rather than null.
    /// </summary>
    public record ConditionRequest: ISpecificConditionRequest
    {
        /// <summary>
        /// Серийный номер шлема
        /// </summary>
        public long HelmetSerial { get; set; }
        /// <summary>
        /// Конец временного отрезка.
        /// В sdk по-умолчанию указывается текущее время
        /// </summary>
        public DateTimeOffset To { get; set; }

        /// <summary>
        /// Список наименований датчиков, которые необходимо получить. 
        /// Если передать пустое значение, будут возвращены все существующие датчики
        /// </summary>
        public HashSet<string> Conditions { get; set; }

        /// <summary>
        /// Список единиц измерения параметров
        /// </summary>
        public int[] TypesRange { get; set; }
    }
}
