<%@ Application Inherits="BlogExample.MvcApplication" %>
