<%@ Page Language="C#" AutoEventWireup="false" Inherits="ContactHistoryRss" %>
