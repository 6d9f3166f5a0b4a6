<%@ Page Language="C#" AutoEventWireup="false" Inherits="DownloadFile" %>
