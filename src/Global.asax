<%@ Application Inherits="SampleModelValidation.MvcApplication" Language="C#" %>
