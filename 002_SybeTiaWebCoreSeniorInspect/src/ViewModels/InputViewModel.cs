/*
 * Form for one entry: type number, value, comment, and a date and time of day that
 * HelperMethods.viewModelToDdbk joins into one ValueTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SybeTia.WebCore.SeniorInspect.ViewModels
{
    public class InputViewModel
    {
        [Display(Name = "Type")]
        public int ValueType { get; set; }

        public double Value { get; set; }

        [DataType(DataType.Date)]
        public DateTime Date { get; set; }

        [DataType(DataType.Time)]
        public TimeSpan Time { get; set; }

        public string Comment { get; set; }
    }
}
