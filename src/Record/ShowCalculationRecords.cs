namespace SeltaTix
{
    /// <summary>
    /// Record mapping data structure 'ShowCalculationRecord'
    /// </summary>
    public record ShowCalculationRecord
    {
        /// <summary>
        /// Название расчета
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Calculation { get; init; }
        /// <summary>
        /// ОК (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption1 { get; init; }
        /// <summary>
        /// Гарантия исполнения контрактов (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption2 { get; init; }
        /// <summary>
        /// ОПС и мероприятия по экономии (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption3 { get; init; }
        /// <summary>
        /// Науч.-тех. активность НИР (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption4 { get; init; }
        /// <summary>
        /// Науч.-тех. активность НИОКР (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption5 { get; init; }
        /// <summary>
        /// Уровень разработки техники (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption6 { get; init; }
        /// <summary>
        /// Научпдтех наработки (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption7 { get; init; }
        /// <summary>
        /// Тип взаиморасчетов (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption8 { get; init; }
        /// <summary>
        /// Степень интеграции   (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption9 { get; init; }
        /// <summary>
        /// Вид транспорта (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption10 { get; init; }
        /// <summary>
        /// Кол-во этапов жизненного цикла
        /// LOGICAL type is 'KLASS.N.4.0'
        /// REPRESENTATION type is 'NUMC'
        /// </summary>
        public int Steps { get; init; }
        /// <summary>
        /// Стою базОтчет, ПП, КР ПП, Изм.: расчет
        /// LOGICAL type is 'KLASS.STR.10'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Permission { get; init; }
    }
    
    /// <summary>
    /// Record mapping data structure 'ShowCalculationDimensionsRecord'
    /// </summary>
    public record ShowCalculationDimensionsRecord
    {
        /// <summary>
        /// Аналитика
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Dimension { get; init; }
        /// <summary>
        /// Обязательный
        /// LOGICAL type is 'KLASS.BOOL'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public bool Needed { get; init; }
        /// <summary>
        /// Уник.
        /// LOGICAL type is 'KLASS.BOOL'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public bool Unique { get; init; }
    }
    
    /// <summary>
    /// Record mapping data structure 'ShowCalculationsRecord'
    /// </summary>
    public record ShowCalculationsRecord
    {
        /// <summary>
        /// Название расчета
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Calculation { get; init; }
        /// <summary>
        /// ОК (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption1 { get; init; }
        /// <summary>
        /// Гарантия исполнения контрактов (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption2 { get; init; }
        /// <summary>
        /// ОПС и мероприятия по экономии (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption3 { get; init; }
        /// <summary>
        /// Науч.-тех. активность НИР (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption4 { get; init; }
        /// <summary>
        /// Науч.-тех. активность НИОКР (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption5 { get; init; }
        /// <summary>
        /// Уровень разработки техники (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption6 { get; init; }
        /// <summary>
        /// Научпдтех наработки (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption7 { get; init; }
        /// <summary>
        /// Тип взаиморасчетов (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption8 { get; init; }
        /// <summary>
        /// Степень интеграции   (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption9 { get; init; }
        /// <summary>
        /// Вид транспорта (значение)
        /// LOGICAL type is 'KLASS.STR.80'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Caption10 { get; init; }
        /// <summary>
        /// Кол-во этапов жизненного цикла
        /// LOGICAL type is 'KLASS.N.4.0'
        /// REPRESENTATION type is 'NUMC'
        /// </summary>
        public int Steps { get; init; }
        /// <summary>
        /// Стою базОтчет, ПП, КР ПП, Изм.: расчет
        /// LOGICAL type is 'KLASS.STR.10'
        /// REPRESENTATION type is 'CHAR'
        /// </summary>
        public string Permission { get; init; }
    }
}
