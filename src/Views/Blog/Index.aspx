<%@ Page Language="C#" Inherits="BlogExample.Views.Blog.Index" %>
<!DOCTYPE html>
<html>
<head><title>Blog</title></head>
<body>
<% foreach(var entry in Model.Entries) { %>
    <h2><%: entry.Title %></h2>
    <p><%: entry.User %>, <%: entry.Date %></p>
    <p><%: entry.Body %></p>
<% } %>
</body>
</html>
