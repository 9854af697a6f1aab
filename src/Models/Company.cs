/*
 * Defines a company form model whose DataAnnotations rules MVC model binding checks, with the
 * result gathered in the controller's ModelState. Attributes validate each property on its own,
 * and Validate adds one rule that spans two fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace SampleModelValidation.Models
{
    public class Company : IValidatableObject
    {
        [Required(ErrorMessage = "آیدی شرکت اجباری است")]
        [Display(Name = "آیدی شرکت")]
        public int CompanyRegisterId { get; set; }

        /// <summary>
        /// The founder field is optional, and display templates show the NullDisplayText value when
        /// it is null.
        /// </summary>
        [DisplayFormat(NullDisplayText = "anonymous")]
        [Display(Name = "نام موسس شرکت")]
        public string CompanyFounder { get; set; }

        [Display(Name = "تاریخ شروع")]
        [Required(ErrorMessage = "تاریخ شروع اجباری است")]
        public DateTime StartDate { get; set; }

        [DataType(DataType.EmailAddress)]
        [Required(ErrorMessage = "آدرس ایمیل شرکت اجباری است")]
        [Display(Name = "آدرس ایمیل شرکت")]
        public string CompanyEmailAddress { get; set; }

        [DataType(DataType.PhoneNumber)]
        [Required(ErrorMessage = "شماره تلفن شرکت اجباری است")]
        [Display(Name = "شماره تلفن شرکت")]
        public string CompanyPhoneNumber { get; set; }

        [Display(Name = "وضعیت شرکت")]
        public bool Status { get; set; }

        /// <summary>
        /// Range is inclusive, so 2 and 10 pass and 1.5 fails.
        /// </summary>
        [DataType(DataType.Currency)]
        [Display(Name = "حداقل حقوق و دستمزد")]
        [Range(2, 10, ErrorMessage = "محدوده حقوق بین 2 تا 10 ساعت می باشد")]
        public decimal MinimumSalaryPerEmp { get; set; }

        [Display(Name = "میزان ساعت کاری")]
        [Range(2, 10, ErrorMessage = "محدوده این فیلد بین 2 تا 10 ساعت می باشد")]
        [Required(ErrorMessage = "میزان ساعت کاری اجباری است")]
        public int WorkingHours { get; set; }

        [Display(Name = "نام کاربری شرکت")]
        [Required]
        [RegularExpression(@"(\S\D)+", ErrorMessage = "مقدار عددی قابل قبول نمی باشد")]
        [StringLength(20, MinimumLength = 5)]
        public string CompanyUserName { get; set; }

        [DataType(DataType.Password)]
        [Display(Name = "کلمه عبور")]
        [Required(ErrorMessage = "کلمه عبور اجباری است")]
        public string CurrentPassword { get; set; }

        [Required(ErrorMessage = "تکرار کلمه عبور اجباری است")]
        [Display(Name = "تکرار کلمه عبور")]
        [Compare(nameof(CurrentPassword), ErrorMessage = "لطفا کلمه عبور را دوباره وارد نمایید")]
        public string ComparedPassword { get; set; }

        [Required(ErrorMessage = "لطفا {0} را وارد کنید")]
        [Display(Name = "سال کاری گروه")]
        [RegularExpression(@"\d{1,3}", ErrorMessage = "تعداد سال درست را وارد نمایید")]
        public int WorkingAgeGroup { get; set; }

        [Display(Name = "توضیحات شرکت")]
        [DataType(DataType.MultilineText)]
        [Required(ErrorMessage = "لطفا {0} را وارد کنید")]
        public string CompanyDescription { get; set; }

        /// <summary>
        /// DataType only tags the value for templates and does not check the postal code format.
        /// </summary>
        [DataType(DataType.PostalCode, ErrorMessage = "لطفا کد پستی صحیح را وارد نمایید")]
        [Display(Name = "کد پستی")]
        [Required(ErrorMessage = "لطفا {0} را وارد کنید")]

        public string PostalCode { get; set; }

        // Custom  Model Validation
        public IEnumerable<ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // With a salary of 5 and 8 hours, the error is raised. A salary of 10 passes because
            // the check uses a strict less-than. No member name is given, so the error applies to
            // the whole model.
            if (this.MinimumSalaryPerEmp < 10 && this.WorkingHours > 5)
                yield return new ValidationResult("لطفا حقوق عادلانه برای کارمند در نظر بگیرید");

        }
    }
}
