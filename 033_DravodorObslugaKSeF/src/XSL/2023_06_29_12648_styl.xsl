<?xml version="1.0" encoding="utf-8"?>
<!-- Plain stand-in for the invoice's official visualisation: the invoice as plain HTML tables. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/01/07/eD/DefinicjeSzablony/WspolneSzablonyWizualizacji_v12-0E.xsl" />
  <xsl:output method="html" encoding="utf-8" indent="yes" />
  <xsl:template match="/">
    <xsl:call-template name="Dokument" />
  </xsl:template>
</xsl:stylesheet>
