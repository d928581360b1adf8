<%@ Control Language="C#" Inherits="Project_UserControls_Project200X150RECOMMANDED_DISCOVER" %>
<div>
    <img src="<%=Project.ImagePath %>" width="200" height="150" />
    <p><%=Project.ProjectName %></p>
    <p><%=Project.ProjectDescription %></p>
    <p><%=Project.Address %></p>
    <p><%=Project.Category %></p>
</div>
