<?xml version="1.0" encoding="utf-8"?>
<!-- Turns the support XML into the support page. {{img_root}} is replaced with the folder of the
     page's images before the stylesheet is loaded; the other {{ name }} placeholders are replaced with
     theme colours in the HTML. Links call the page's ScriptManager through window.external. Divs are
     not nested, and style and script hold no '<', so the page can be cut down for saving and email. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:s="http://www.sage.com/support/2011-01" exclude-result-prefixes="s">
  <xsl:output method="html" indent="yes"/>
  <!-- Order of day, month and year in the user's short date, e.g. DMY or mdY. -->
  <xsl:param name="dateFormat" select="'DMY'"/>

  <xsl:template match="/s:support-info">
    <xsl:variable name="app" select="s:application-info"/>
    <xsl:variable name="sys" select="s:platform-info/s:system-details"/>
    <html>
      <head>
        <title>Support Summary</title>
        <style type="text/css">
body { background-color: {{ background_color }}; color: {{ label_font_colour }}; font-family: Tahoma, Arial, sans-serif; font-size: 9pt; {{ scrollbar_colors }} }
h1 { color: {{ font_color }}; font-size: 14pt; }
h2 { color: {{ collated_font_colour }}; font-size: 10pt; margin: 0; padding: 4px; border-bottom: 1px solid {{ category_header_border_colour }}; }
h2 img { vertical-align: middle; margin-right: 6px; }
a { color: {{ link_font_colour }}; }
.category { background-color: {{ category_back_colour }}; background-image: url('{{img_root}}/category_background.png'); border: 1px solid {{ category_border_colour }}; margin: 8px 0; }
.label { width: 40%; vertical-align: top; }
.data { color: {{ data_font_colour }}; }
.error { font-style: italic; }
        </style>
        <script type="text/javascript">
function saveFile() { window.external.saveFile(); return false; }
function openUrl(url) { window.external.openUrl(url); return false; }
function showDirectory(directory) { window.external.showDirectory(directory); return false; }
function composeEmail(email) { window.external.composeEmail(email); return false; }
        </script>
      </head>
      <body>
        <div id="header">
          <h1>Support Summary</h1>
          <p>Generated <xsl:call-template name="date"><xsl:with-param name="value" select="s:generated"/></xsl:call-template>.
            <a href="#" onclick="return saveFile();">Save this summary</a></p>
        </div>

        <div class="category">
          <h2><img src="{{img_root}}/program_details.png" alt=""/>Program Details</h2>
          <table>
            <xsl:choose>
              <xsl:when test="$app">
                <xsl:call-template name="row"><xsl:with-param name="label">Application</xsl:with-param><xsl:with-param name="node" select="$app/s:name"/></xsl:call-template>
                <xsl:call-template name="row"><xsl:with-param name="label">Version</xsl:with-param><xsl:with-param name="node" select="$app/s:version"/></xsl:call-template>
              </xsl:when>
              <xsl:otherwise>
                <tr><td class="label">Application</td><td class="data error">The application gave no details.</td></tr>
              </xsl:otherwise>
            </xsl:choose>
            <xsl:call-template name="row"><xsl:with-param name="label">Report Designer version</xsl:with-param><xsl:with-param name="node" select="s:platform-info/s:program-details/s:report-designer-version"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Internet Submissions version</xsl:with-param><xsl:with-param name="node" select="s:platform-info/s:program-details/s:internet-submissions-version"/></xsl:call-template>
          </table>
        </div>

        <div class="category">
          <h2><img src="{{img_root}}/licence_information.png" alt=""/>Licence Information</h2>
          <table>
            <xsl:call-template name="row"><xsl:with-param name="label">Serial number</xsl:with-param><xsl:with-param name="node" select="$app/s:licence-information/s:serial-number"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Company name</xsl:with-param><xsl:with-param name="node" select="$app/s:licence-information/s:company-name"/></xsl:call-template>
            <xsl:apply-templates select="$app/s:licence-information/s:item"/>
            <tr>
              <td class="label">Other applications</td>
              <td class="data">
                <xsl:for-each select="s:platform-info/s:licence-information/s:other-sage-applications/s:app-name">
                  <xsl:value-of select="."/><br/>
                </xsl:for-each>
                <xsl:apply-templates select="s:platform-info/s:licence-information/s:other-sage-applications/s:retrieval-error"/>
              </td>
            </tr>
          </table>
        </div>

        <div class="category">
          <h2><img src="{{img_root}}/system_details.png" alt=""/>System Details</h2>
          <table>
            <xsl:call-template name="row"><xsl:with-param name="label">Windows variant</xsl:with-param><xsl:with-param name="node" select="$sys/s:windows-variant"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Windows version</xsl:with-param><xsl:with-param name="node" select="$sys/s:windows-version"/></xsl:call-template>
            <xsl:call-template name="directory"><xsl:with-param name="label">Windows directory</xsl:with-param><xsl:with-param name="node" select="$sys/s:windows-directory"/></xsl:call-template>
            <xsl:call-template name="directory"><xsl:with-param name="label">Installer directory</xsl:with-param><xsl:with-param name="node" select="$sys/s:windows-system-directory"/></xsl:call-template>
            <xsl:call-template name="directory"><xsl:with-param name="label">Application data</xsl:with-param><xsl:with-param name="node" select="$sys/s:application-data"/></xsl:call-template>
            <xsl:call-template name="directory"><xsl:with-param name="label">Common application data</xsl:with-param><xsl:with-param name="node" select="$sys/s:common-application-data"/></xsl:call-template>
            <xsl:call-template name="directory"><xsl:with-param name="label">Local application data</xsl:with-param><xsl:with-param name="node" select="$sys/s:local-application-data"/></xsl:call-template>
            <tr><td class="label">Total memory</td><td class="data"><xsl:apply-templates select="$sys/s:memory/s:total" mode="measure"/></td></tr>
            <tr><td class="label">Free memory</td><td class="data"><xsl:apply-templates select="$sys/s:memory/s:free" mode="measure"/></td></tr>
            <xsl:call-template name="row"><xsl:with-param name="label">Locale</xsl:with-param><xsl:with-param name="node" select="$sys/s:computer-locale"/></xsl:call-template>
            <tr>
              <td class="label">Hard disks</td>
              <td class="data">
                <xsl:for-each select="$sys/s:hard-disks/s:disk">
                  <xsl:value-of select="concat(@drive-letter, ' (', @file-system, '): ')"/>
                  <xsl:apply-templates select="s:size" mode="measure"/>
                  <xsl:text>, free </xsl:text>
                  <xsl:apply-templates select="s:free-space" mode="measure"/><br/>
                </xsl:for-each>
                <xsl:apply-templates select="$sys/s:hard-disks/s:retrieval-error"/>
              </td>
            </tr>
            <xsl:call-template name="row"><xsl:with-param name="label">Processor</xsl:with-param><xsl:with-param name="node" select="$sys/s:processor"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Computer name</xsl:with-param><xsl:with-param name="node" select="$sys/s:computer-name"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Domain name</xsl:with-param><xsl:with-param name="node" select="$sys/s:domain-name"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Network speed (Mbps)</xsl:with-param><xsl:with-param name="node" select="$sys/s:network-speed-mbps"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Firewall</xsl:with-param><xsl:with-param name="node" select="$sys/s:firewall"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Windows user</xsl:with-param><xsl:with-param name="node" select="$sys/s:windows-user"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Default printer</xsl:with-param><xsl:with-param name="node" select="$sys/s:default-printer"/></xsl:call-template>
            <tr>
              <td class="label">Default browser</td>
              <td class="data">
                <xsl:value-of select="concat($sys/s:default-browser/@name, ' ', $sys/s:default-browser/@version)"/>
                <xsl:apply-templates select="$sys/s:default-browser/s:retrieval-error"/>
              </td>
            </tr>
            <xsl:call-template name="row"><xsl:with-param name="label">Anti-virus software</xsl:with-param><xsl:with-param name="node" select="$sys/s:anti-virus-software"/></xsl:call-template>
            <tr><td class="label">Internet Explorer</td><td class="data"><xsl:apply-templates select="$sys/s:ie-installed" mode="installed"/></td></tr>
            <tr>
              <td class="label">Microsoft .NET Framework</td>
              <td class="data">
                <xsl:for-each select="$sys/s:microsoft-dotnet/s:dotnet-framework">
                  <xsl:value-of select="@version"/>
                  <xsl:if test="@service-pack"> SP<xsl:value-of select="@service-pack"/></xsl:if><br/>
                </xsl:for-each>
                <xsl:apply-templates select="$sys/s:microsoft-dotnet/s:retrieval-error"/>
              </td>
            </tr>
            <tr><td class="label">Flash</td><td class="data"><xsl:apply-templates select="$sys/s:flash-installed" mode="installed"/></td></tr>
            <tr><td class="label">Microsoft Office</td><td class="data"><xsl:apply-templates select="$sys/s:microsoft-office-installed" mode="installed"/></td></tr>
            <xsl:call-template name="row"><xsl:with-param name="label">Internet connection</xsl:with-param><xsl:with-param name="node" select="$sys/s:internet-connection"/></xsl:call-template>
            <xsl:call-template name="row"><xsl:with-param name="label">Proxy address</xsl:with-param><xsl:with-param name="node" select="$sys/s:proxy-address"/></xsl:call-template>
          </table>
        </div>

        <xsl:call-template name="items"><xsl:with-param name="title">Configuration Information</xsl:with-param><xsl:with-param name="image">configuration_information</xsl:with-param><xsl:with-param name="node" select="$app/s:configuration-information"/></xsl:call-template>
        <xsl:call-template name="items"><xsl:with-param name="title">Features Enabled</xsl:with-param><xsl:with-param name="image">features_enabled</xsl:with-param><xsl:with-param name="node" select="$app/s:features-enabled"/></xsl:call-template>
        <xsl:call-template name="items"><xsl:with-param name="title">Additional Information</xsl:with-param><xsl:with-param name="image">additional_information</xsl:with-param><xsl:with-param name="node" select="$app/s:additional-information"/></xsl:call-template>

        <xsl:for-each select="$app/s:contact-info">
          <div class="category">
            <h2><img src="{{img_root}}/contact_sage_phone.png" alt=""/>Contact Us</h2>
            <table>
              <xsl:call-template name="row"><xsl:with-param name="label">Telephone</xsl:with-param><xsl:with-param name="node" select="s:telephone"/></xsl:call-template>
              <xsl:for-each select="s:email">
                <tr><td class="label"><img src="{{img_root}}/contact_sage_mail.png" alt=""/>Email</td>
                  <td class="data"><a href="#" onclick="return composeEmail('{.}');"><xsl:value-of select="."/></a></td></tr>
              </xsl:for-each>
              <xsl:for-each select="s:website">
                <tr><td class="label">Website</td>
                  <td class="data"><a href="#" onclick="return openUrl('{.}');"><xsl:value-of select="."/></a></td></tr>
              </xsl:for-each>
            </table>
          </div>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>

  <!-- A labelled value, or why there is none. -->
  <xsl:template name="row">
    <xsl:param name="label"/>
    <xsl:param name="node"/>
    <tr>
      <td class="label"><xsl:value-of select="$label"/></td>
      <td class="data">
        <xsl:value-of select="$node/text()"/>
        <xsl:apply-templates select="$node/s:retrieval-error"/>
      </td>
    </tr>
  </xsl:template>

  <!-- A folder, which opens when clicked. -->
  <xsl:template name="directory">
    <xsl:param name="label"/>
    <xsl:param name="node"/>
    <tr>
      <td class="label"><xsl:value-of select="$label"/></td>
      <td class="data">
        <xsl:if test="string($node/text())">
          <a href="#" onclick="return showDirectory('{translate($node/text(), '\', '/')}');"><xsl:value-of select="$node/text()"/></a>
        </xsl:if>
        <xsl:apply-templates select="$node/s:retrieval-error"/>
      </td>
    </tr>
  </xsl:template>

  <xsl:template name="items">
    <xsl:param name="title"/>
    <xsl:param name="image"/>
    <xsl:param name="node"/>
    <xsl:if test="$node/s:item">
      <div class="category">
        <h2><img src="{{img_root}}/{$image}.png" alt=""/><xsl:value-of select="$title"/></h2>
        <table>
          <xsl:apply-templates select="$node/s:item"/>
        </table>
      </div>
    </xsl:if>
  </xsl:template>

  <xsl:template match="s:item">
    <tr><td class="label"><xsl:value-of select="@name"/></td><td class="data"><xsl:value-of select="."/></td></tr>
  </xsl:template>

  <xsl:template match="*" mode="measure">
    <xsl:if test="@value"><xsl:value-of select="concat(@value, ' ', @units)"/></xsl:if>
    <xsl:apply-templates select="s:retrieval-error"/>
  </xsl:template>

  <xsl:template match="*" mode="installed">
    <xsl:value-of select="s:version"/>
    <xsl:if test="s:not-installed">Not installed</xsl:if>
    <xsl:apply-templates select="s:retrieval-error"/>
  </xsl:template>

  <xsl:template match="s:retrieval-error">
    <span class="error">Not available: <xsl:value-of select="s:message"/></span>
  </xsl:template>

  <!-- The generated time (yyyy-MM-ddTHH:mm:ss) in the user's order of day, month and year. -->
  <xsl:template name="date">
    <xsl:param name="value"/>
    <xsl:variable name="order" select="translate($dateFormat, 'dmy', 'DMY')"/>
    <xsl:variable name="y" select="substring($value, 1, 4)"/>
    <xsl:variable name="m" select="substring($value, 6, 2)"/>
    <xsl:variable name="d" select="substring($value, 9, 2)"/>
    <xsl:choose>
      <xsl:when test="starts-with($order, 'M')"><xsl:value-of select="concat($m, '/', $d, '/', $y)"/></xsl:when>
      <xsl:when test="starts-with($order, 'Y')"><xsl:value-of select="concat($y, '/', $m, '/', $d)"/></xsl:when>
      <xsl:otherwise><xsl:value-of select="concat($d, '/', $m, '/', $y)"/></xsl:otherwise>
    </xsl:choose>
    <xsl:value-of select="concat(' ', substring($value, 12, 5))"/>
  </xsl:template>
</xsl:stylesheet>
