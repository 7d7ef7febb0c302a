<%-- A stand-in for the MIVOTO web service; its class is MIVOTOService.MIVOTO in bin/MIVOTOService.dll. --%>
<%@ WebService Language="C#" Class="MIVOTOService.MIVOTO" %>
