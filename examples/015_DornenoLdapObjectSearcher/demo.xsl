<!-- Stylesheet for XslSearcher: asks the Ext-Query extension for every user and group and keeps them all. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:q="Ext-Query">
  <xsl:template match="/">
    <Result><xsl:copy-of select="q:Search('dc=example,dc=org','(|(objectClass=inetOrgPerson)(objectClass=groupOfNames))')/*/*"/></Result>
  </xsl:template>
</xsl:stylesheet>
