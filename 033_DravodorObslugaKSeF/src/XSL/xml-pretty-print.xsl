<?xml version="1.0" encoding="utf-8"?>
<!-- Any XML as indented, coloured text in an HTML page. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" />
  <xsl:template match="/">
    <html><head><meta charset="utf-8" /></head><body><pre style="font-family:monospace"><xsl:apply-templates select="*" /></pre></body></html>
  </xsl:template>
  <xsl:template match="*">
    <xsl:param name="wciecie" select="''" />
    <xsl:value-of select="$wciecie" />&lt;<span style="color:#800000"><xsl:value-of select="name()" /></span>
    <xsl:for-each select="@*"><xsl:text> </xsl:text><span style="color:#ff0000"><xsl:value-of select="name()" /></span>="<span style="color:#0000ff"><xsl:value-of select="." /></span>"</xsl:for-each>
    <xsl:choose>
      <xsl:when test="*">&gt;<xsl:text>&#10;</xsl:text>
        <xsl:apply-templates select="*"><xsl:with-param name="wciecie" select="concat($wciecie, '  ')" /></xsl:apply-templates>
        <xsl:value-of select="$wciecie" />&lt;/<span style="color:#800000"><xsl:value-of select="name()" /></span>&gt;<xsl:text>&#10;</xsl:text>
      </xsl:when>
      <xsl:when test="text()">&gt;<b><xsl:value-of select="." /></b>&lt;/<span style="color:#800000"><xsl:value-of select="name()" /></span>&gt;<xsl:text>&#10;</xsl:text></xsl:when>
      <xsl:otherwise>/&gt;<xsl:text>&#10;</xsl:text></xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
