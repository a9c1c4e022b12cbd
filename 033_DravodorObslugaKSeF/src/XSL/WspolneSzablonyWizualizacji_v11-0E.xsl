<?xml version="1.0" encoding="utf-8"?>
<!-- Plain rendering shared by the invoice stylesheets: every element as a labelled row, nested elements as nested tables. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:template name="Dokument">
    <html>
      <head><meta charset="utf-8" /><title><xsl:value-of select="local-name(*)" /></title></head>
      <body>
        <h1><xsl:value-of select="local-name(*)" /></h1>
        <xsl:apply-templates select="*" mode="wiersze" />
      </body>
    </html>
  </xsl:template>
  <xsl:template match="*" mode="wiersze">
    <table border="1" cellpadding="2">
      <xsl:for-each select="@*">
        <tr><th><xsl:value-of select="local-name()" /></th><td><xsl:value-of select="." /></td></tr>
      </xsl:for-each>
      <xsl:for-each select="*">
        <tr>
          <th><xsl:value-of select="local-name()" /></th>
          <td>
            <xsl:choose>
              <xsl:when test="* or @*"><xsl:apply-templates select="." mode="wiersze" /></xsl:when>
              <xsl:otherwise><xsl:value-of select="." /></xsl:otherwise>
            </xsl:choose>
          </td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
