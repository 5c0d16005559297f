// Stand-in for the bound RTF library (see README.md): the RTF control words and symbols it knows,
// with the kind of each per the RTF specification.
package com.rtfparserkit.rtf;

import java.util.HashMap;
import java.util.Map;

public enum Command {
    ApplyBrkRules, ab, absh, abslock, absnoovrlp, absw, acaps, acccircle, acccomma, accdot, accnone,
    accunderdot, acf, additive, adeff, adeflang, adjustright, adn, aenddoc, aendnotes, aexpnd, af,
    afelev, afs, aftnbj, aftncn, aftnnalc, aftnnar, aftnnauc, aftnnchi, aftnnchosung, aftnncnum,
    aftnndbar, aftnndbnum, aftnndbnumd, aftnndbnumk, aftnndbnumt, aftnnganada, aftnngbnum,
    aftnngbnumd, aftnngbnumk, aftnngbnuml, aftnnrlc, aftnnruc, aftnnzodiac, aftnnzodiacd,
    aftnnzodiacl, aftnrestart, aftnrstcont, aftnsep, aftnsepc, aftnstart, aftntj, ai, alang,
    allowfieldendsel, allprot, alntblind, alt, animtext, annotation, annotprot, ansi, ansicpg,
    aoutl, ascaps, ashad, asianbrkrule, aspalpha, aspnum, astrike, atnauthor, atndate, atnicn,
    atnid, atnparent, atnref, atntime, atrfend, atrfstart, aul, auld, auldb, aulnone, aulw, aup,
    author, autofmtoverride, b, background, backslash("\\"), bdbfhdr, bdrrlswsix, bgbdiag, bgcross,
    bgdcross, bgdkbdiag, bgdkcross, bgdkdcross, bgdkfdiag, bgdkhoriz, bgdkvert, bgfdiag, bghoriz,
    bgvert, bin, binfsxn, binsxn, bkmkcolf, bkmkcoll, bkmkend, bkmkpub, bkmkstart, bliptag, blipuid,
    blipupi, blue, bookfold, bookfoldrev, bookfoldsheets, box, brdrart, brdrb, brdrbar, brdrbtw,
    brdrcf, brdrdash, brdrdashd, brdrdashdd, brdrdashdot, brdrdashdotdot, brdrdashdotstr,
    brdrdashsm, brdrdb, brdrdot, brdremboss, brdrengrave, brdrframe, brdrhair, brdrinset, brdrl,
    brdrnil, brdrnone, brdroutset, brdrr, brdrs, brdrsh, brdrt, brdrtbl, brdrth, brdrthtnlg,
    brdrthtnmg, brdrthtnsg, brdrtnthlg, brdrtnthmg, brdrtnthsg, brdrtnthtnlg, brdrtnthtnmg,
    brdrtnthtnsg, brdrtriple, brdrw, brdrwavy, brdrwavydb, brkfrm, brsp, bullet, buptim, bxe,
    caccentfive, caccentfour, caccentone, caccentsix, caccentthree, caccenttwo, cachedcolbal, caps,
    category, cb, cbackgroundone, cbackgroundtwo, cbpat, cchsN, cell, cellx, cf, cfollowedhyperlink,
    cfpat, cgrid, charrsid, charscalex, chatn, chbgbdiag, chbgcross, chbgdcross, chbgdkbdiag,
    chbgdkcross, chbgdkdcross, chbgdkfdiag, chbgdkhoriz, chbgdkvert, chbgfdiag, chbghoriz, chbgvert,
    chbrdr, chcbpat, chcfpat, chdate, chdpa, chdpl, chftn, chftnsep, chftnsepc, chhres, chpgn,
    chshdng, chtime, chyperlink, clFitText, clNoWrap, clbgbdiag, clbgcross, clbgdcross, clbgdkbdiag,
    clbgdkcross, clbgdkdcross, clbgdkfdiag, clbgdkhor, clbgdkvert, clbgfdiag, clbghoriz, clbgvert,
    clbrdrb, clbrdrl, clbrdrr, clbrdrt, clcbpat, clcbpatraw, clcfpat, clcfpatraw, cldel, cldelauth,
    cldeldttm, cldgll, cldglu, clftsWidth, clhidemark, clins, clinsauth, clinsdttm, clmgf, clmrg,
    clmrgd, clmrgdauth, clmrgddttm, clmrgdr, closecurly("}"), clpadb, clpadfb, clpadfl, clpadfr,
    clpadft, clpadl, clpadr, clpadt, clshdng, clshdngraw, clshdrawnil, clspb, clspfb, clspfl,
    clspfr, clspft, clspl, clsplit, clsplitr, clspr, clspt, cltxbtlr, cltxlrtb, cltxlrtbv, cltxtbrl,
    cltxtbrlv, clvertalb, clvertalc, clvertalt, clvmgf, clvmrg, clwWidth, cmaindarkone,
    cmaindarktwo, cmainlightone, cmainlighttwo, cocoartf, cocoasubrtf, collapsed, colnoN,
    colorschememapping, colortbl, cols, colsrN, colsx, column, colwN, comment, company,
    contextualspace, cpg, crauth, crdate, creatim, cs, cshade, ctextone, ctexttwo, ctint, ctrl, cts,
    cufi, culi, curi, cvmme, datafield, datastore, date, dbch, defchp, deff, defformat, deflang,
    deflangfe, defpap, defshp, deftab, deleted, delrsid, dfrauth, dfrdate, dfrmtxtx, dfrmtxty,
    dfrstart, dfrstop, dfrxst, dghorigin, dghshow, dghspace, dgmargin, dgsnap, dgvorigin, dgvshow,
    dgvspace, dibitmap, disabled, dn, dntblnsbdb, dobxcolumn, dobxmargin, dobxpage, dobymargin,
    dobypage, dobypara, doccomm, docmd, doctemp, doctype, docvar, dodhgtN, dolock,
    donotembedlingdata, donotembedsysfont, donotshowcomments, donotshowinsdel, donotshowmarkup,
    donotshowprops, dpaendhol, dpaendlN, dpaendsol, dpaendwN, dparc, dparcflipx, dparcflipy,
    dpastarthol, dpastartlN, dpastartsol, dpastartwN, dpcallout, dpcoaN, dpcoaccent, dpcobestfit,
    dpcoborder, dpcodabs, dpcodbottom, dpcodcenter, dpcodescent, dpcodtop, dpcolengthN, dpcominusx,
    dpcominusy, dpcooffsetN, dpcosmarta, dpcotdouble, dpcotright, dpcotsingle, dpcottriple,
    dpcountN, dpellipse, dpendgroup, dpfillbgcbN, dpfillbgcgN, dpfillbgcrN, dpfillbggrayN,
    dpfillbgpal, dpfillfgcbN, dpfillfgcgN, dpfillfgcrN, dpfillfggrayN, dpfillfgpal, dpfillpatN,
    dpgroup, dpline, dplinecobN, dplinecogN, dplinecorN, dplinedado, dplinedadodo, dplinedash,
    dplinedot, dplinegrayN, dplinehollow, dplinepal, dplinesolid, dplinewN, dppolycountN, dppolygon,
    dppolyline, dpptxN, dpptyN, dprect, dproundr, dpshadow, dpshadxN, dpshadyN, dptxbtlr, dptxbx,
    dptxbxmarN, dptxbxtext, dptxlrtb, dptxlrtbv, dptxtbrl, dptxtbrlv, dpxN, dpxsizeN, dpyN,
    dpysizeN, dropcapliN, dropcaptN, ds, dxfrtext, dy, ebcend, ebcstart, edmins, embo, emdash,
    emfblip, emspace, endash, enddoc, endnhere, endnotes, enforceprot, enspace, expnd, expndtwN,
    expshrtn, f, faauto, facenter, facingp, factoidname, fafixed, fahang, falt, faroman, favar,
    fbias, fbidi, fbidis, fbimajor, fbiminor, fchars, fcharset, fcs, fdbmajor, fdbminor, fdecor,
    felnbrelev, fetN, fetch, ffdefres, ffdeftext, ffentrymcr, ffexitmcr, ffformat, ffhaslistbox,
    ffhelptext, ffhps, ffl, ffmaxlen, ffname, ffownhelp, ffownstat, ffprot, ffrecalc, ffres, ffsize,
    ffstattext, fftype, fftypetxt, fhimajor, fhiminor, fi, fidN, field, file, filetbl, fittext,
    fjgothic, fjminchou, fldalt, flddirty, fldedit, fldinst, fldlock, fldpriv, fldrslt, fldtype,
    flomajor, flominor, fmodern, fn, fname, fnetwork, fnil, fnonfilesys, fontemb, fontfile, fonttbl,
    footer, footerf, footerl, footerr, footery, footnote, forceupgrade, formatConverter, formdisp,
    formfield, formprot, formshade, formula("|"), fosnum, fprq, fracwidth, frelativeN, frmtxbtlr,
    frmtxlrtb, frmtxlrtbv, frmtxtbrl, frmtxtbrlv, froman, fromhtml, fromtext, fs, fscript, fswiss,
    ftech, ftnalt, ftnbj, ftncn, ftnil, ftnlytwnine, ftnnalc, ftnnar, ftnnauc, ftnnchi, ftnnchosung,
    ftnncnum, ftnndbar, ftnndbnum, ftnndbnumd, ftnndbnumk, ftnndbnumt, ftnnganada, ftnngbnum,
    ftnngbnumd, ftnngbnumk, ftnngbnuml, ftnnrlc, ftnnruc, ftnnzodiac, ftnnzodiacd, ftnnzodiacl,
    ftnrestart, ftnrstcont, ftnrstpg, ftnsep, ftnsepc, ftnstart, ftntj, fttruetype, fvaliddos,
    fvalidhpfs, fvalidmac, fvalidntfs, g, gcw, generator, green, grfdocevents, gridtbl, gutter,
    gutterprl, guttersxn, header, headerf, headerl, headerr, headery, hex("'"), hich, highlight, hl,
    hlfr, hlinkbase, hlloc, hlsrc, horzdoc, horzsect, horzvert, hr, hres, hrule, hsv, htmautsp,
    htmlbase, htmlrtf, htmltag, hwelev, hyphauto, hyphcaps, hyphconsecN, hyphhotz, hyphpar, i, id,
    ignoremixedcontent, ilfomacatclnup, ilvl, impr, indexsubentry(":"), indmirror, indrlsweleven,
    info, insrsid, intbl, ipgp, irow, irowband, itap, ixe, jclisttab, jcompress, jexpand, jis,
    jpegblip, jsksu, keep, keepn, kerningN, keycode, keywords, krnprsnet, ksulang, landscape, lang,
    langfe, langfenp, langnp, lastrow, latentstyles, lbr, lchars, ldblquote, level, levelfollow,
    levelindent, leveljc, leveljcn, levellegal, levelnfc, levelnfcn, levelnorestart, levelnumbers,
    levelold, levelpicture, levelpicturenosize, levelprev, levelprevspace, levelspace, levelstartat,
    leveltemplateid, leveltext, lfolevel, li, lin, line, linebetcol, linecont, linemod, lineppage,
    linerestart, linestart, linestarts, linex, linkself, linkstyles, linkval, lisa, lisb, list,
    listhybrid, listid, listlevel, listname, listoverride, listoverridecount, listoverrideformat,
    listoverridestartat, listoverridetable, listpicture, listrestarthdn, listsimple, liststyleid,
    liststylename, listtable, listtemplateid, listtext, lnbrkrule, lndscpsxn, lnongrid, loch,
    lquote, ls, lsdlocked, lsdlockeddef, lsdlockedexcept, lsdpriority, lsdprioritydef, lsdqformat,
    lsdqformatdef, lsdsemihidden, lsdsemihiddendef, lsdstimax, lsdunhideused, lsdunhideuseddef,
    ltrch, ltrdoc, ltrmark, ltrpar, ltrrow, ltrsect, lvltentative, lytcalctblwd, lytexcttp,
    lytprtmet, lyttblrtgr, mac, macc, maccPr, macpict, mailmerge, makebackup, maln, malnScr,
    manager, margPr, margSz, margb, margbsxn, margl, marglsxn, margmirror, margmirsxn, margr,
    margrsxn, margt, margtsxn, mbar, mbarPr, mbaseJc, mbegChr, mborderBox, mborderBoxPr, mbox,
    mboxPr, mbrk, mbrkBin, mbrkBinSub, mcGp, mcGpRule, mcSp, mchr, mcount, mctrlPr, md, mdPr,
    mdefJc, mdeg, mdegHide, mden, mdiff, mdiffSty, mdispDef, me, mendChr, meqArr, meqArrPr, mf,
    mfName, mfPr, mfunc, mfuncPr, mgroupChr, mgroupChrPr, mgrow, mhideBot, mhideLeft, mhideRight,
    mhideTop, mhtmltag, min, mintLim, minterSp, mintraSp, mjc, mlMargin, mlim, mlimloc, mlimlow,
    mlimlowPr, mlimupp, mlimuppPr, mlit, mm, mmPr, mmaddfieldname, mmath, mmathFont, mmathPict,
    mmathPr, mmattach, mmaxdist, mmblanklines, mmc, mmcJc, mmcPr, mmconnectstr, mmconnectstrdata,
    mmcs, mmdatasource, mmdatatypeaccess, mmdatatypeexcel, mmdatatypefile, mmdatatypeodbc,
    mmdatatypeodso, mmdatatypeqt, mmdefaultsql, mmdestemail, mmdestfax, mmdestnewdoc, mmdestprinter,
    mmerrors, mmfttypeaddress, mmfttypebarcode, mmfttypedbcolumn, mmfttypemapped, mmfttypenull,
    mmfttypesalutation, mmheadersource, mmjdsotype, mmlinktoquery, mmmailsubject, mmmaintypecatalog,
    mmmaintypeemail, mmmaintypeenvelopes, mmmaintypefax, mmmaintypelabels, mmmaintypeletters,
    mmodso, mmodsoactive, mmodsocoldelim, mmodsocolumn, mmodsodynaddr, mmodsofhdr, mmodsofilter,
    mmodsofldmpdata, mmodsofmcolumn, mmodsohash, mmodsolid, mmodsomappedname, mmodsoname,
    mmodsorecipdata, mmodsosort, mmodsosrc, mmodsotable, mmodsoudl, mmodsoudldata, mmodsouniquetag,
    mmquery, mmr, mmreccur, mmshowdata, mnary, mnaryLim, mnaryPr, mnoBreak, mnor, mnum, mo, moMath,
    moMathPara, moMathParaPr, mobjDist, mopEmu, mphant, mphantPr, mplcHide, mpos, mpostSp, mpreSp,
    mr, mrMargin, mrPr, mrSp, mrSpRule, mrad, mradPr, msPre, msPrePr, msSub, msSubPr, msSubSup,
    msSubSupPr, msSup, msSupPr, mscr, msepChr, mshow, mshp, msmallFrac, msmcap, mstrikeBLTR,
    mstrikeH, mstrikeTLBR, mstrikeV, msty, msub, msubHide, msup, msupHide, mtransp, mtype, muser,
    mvauthN, mvdateN, mvertJc, mvf, mvfmf, mvfml, mvt, mvtof, mvtol, mwrapIndent, mwrapRight,
    mzeroAsc, mzeroDesc, mzeroWid, nestcell, nestrow, nesttableprops, newtblstyruls, nextfile,
    noafcnsttbl, nobrkwrptbl, nocolbal, nocompatoptions, nocwrap, nocxsptable, noextrasprl,
    nofchars, nofcharsws, nofeaturethrottle, nofpages, nofwords, nogrowautofit, noindnmbrts,
    nojkernpunct, nolead, noline, nolnhtadjtbl, nonbreakinghyphen("_"), nonbreakingspace("~"),
    nonesttables, nonshppict, nooverflow, noproof, noqfpromote, nosectexpand, nosnaplinegrid,
    nospaceforul, nosupersub, notabind, notbrkcnstfrctbl, notcvasp, notvatxbx, nouicompat,
    noultrlspc, nowidctlpar, nowrap, nowwrap, noxlattoyen, objalias, objalign, objattph, objautlink,
    objclass, objcropb, objcropl, objcropr, objcropt, objdata, object, objemb, objh, objhtml,
    objicemb, objlink, objlock, objname, objocx, objpub, objscalex, objscaley, objsect, objsetsize,
    objsub, objtime, objtransy, objupdate, objw, ogutter, oldas, oldcprops, oldlinewrap, oldpprops,
    oldsprops, oldtprops, oleclsid, opencurly("{"), operator, optionalcommand("*"),
    optionalhyphen("-"), otblrul, outdisponlyhtml, outl, outlinelevelN, overlay, page, pagebb,
    panose, paperh, paperw, par, pararsid, pard, password, passwordhash, pc, pca, pgbrdrb,
    pgbrdrfoot, pgbrdrhead, pgbrdrl, pgbrdropt, pgbrdrr, pgbrdrsnap, pgbrdrt, pghsxn, pgnbidia,
    pgnbidib, pgnchosung, pgncnum, pgncont, pgndbnum, pgndbnumd, pgndbnumk, pgndbnumt, pgndec,
    pgndecd, pgnganada, pgngbnum, pgngbnumd, pgngbnumk, pgngbnuml, pgnhindia, pgnhindib, pgnhindic,
    pgnhindid, pgnhnN, pgnhnsc, pgnhnsh, pgnhnsm, pgnhnsn, pgnhnsp, pgnid, pgnlcltr, pgnlcrm,
    pgnrestart, pgnstart, pgnstarts, pgnthaia, pgnthaib, pgnthaic, pgnucltr, pgnucrm, pgnvieta,
    pgnx, pgny, pgnzodiac, pgnzodiacd, pgnzodiacl, pgp, pgptbl, pgwsxn, phcol, phmrg, phpg, picbmp,
    picbppN, piccropb, piccropl, piccropr, piccropt, pich, pichgoal, picprop, picscaled, picscalex,
    picscaley, pict, picw, picwgoal, pindtabqc, pindtabql, pindtabqr, plain, pmartabqc, pmartabql,
    pmartabqr, pmmetafile, pn, pnacross, pnaiu, pnaiud, pnaiueo, pnaiueod, pnb, pnbidia, pnbidib,
    pncaps, pncard, pncfN, pnchosung, pncnum, pndbnum, pndbnumd, pndbnumk, pndbnuml, pndbnumt,
    pndec, pndecd, pnfN, pnfsN, pnganada, pngblip, pngbnum, pngbnumd, pngbnumk, pngbnuml, pnhang,
    pni, pnindentN, pniroha, pnirohad, pnlcltr, pnlcrm, pnlvlN, pnlvlblt, pnlvlbody, pnlvlcont,
    pnnumonce, pnord, pnordt, pnprev, pnqc, pnql, pnqr, pnrauth, pnrdate, pnrestart, pnrnfc, pnrnot,
    pnrpnbr, pnrrgb, pnrstart, pnrstop, pnrxst, pnscaps, pnseclvl, pnspN, pnstartN, pnstrike,
    pntext, pntxta, pntxtb, pnucltr, pnucrm, pnul, pnuld, pnuldash, pnuldashd, pnuldashdd, pnuldb,
    pnulhair, pnulnone, pnulth, pnulw, pnulwave, pnzodiac, pnzodiacd, pnzodiacl, posnegxN, posnegyN,
    posx, posxc, posxi, posxl, posxo, posxr, posy, posyb, posyc, posyil, posyin, posyout, posyt,
    prauth, prcolbl, prdate, printdata, printim, privatecmd, propname, proptype, protect, protend,
    protlevel, protstart, protusertbl, psover, pszN, ptabldot, ptablmdot, ptablminus, ptablnone,
    ptabluscore, pubauto, pvmrg, pvpara, pvpg, pwd, pxe, qc, qd, qj, qk, ql, qmspace, qr, qt,
    rawclbgbdiag, rawclbgcross, rawclbgdcross, rawclbgdkbdiag, rawclbgdkcross, rawclbgdkdcross,
    rawclbgdkfdiag, rawclbgdkhor, rawclbgdkvert, rawclbgfdiag, rawclbghoriz, rawclbgvert, rdblquote,
    readonlyrecommended, readprot, red, relyonvml, remdttm, rempersonalinfo, result, revauthN,
    revauthdel, revbar, revdttmN, revdttmdel, revised, revisions, revprop, revprot, revtbl, revtim,
    ri, rin, row, rquote, rsid, rsidroot, rsidtbl, rsltbmp, rslthtml, rsltmerge, rsltpict, rsltrtf,
    rslttxt, rtf, rtlch, rtldoc, rtlgutter, rtlmark, rtlpar, rtlrow, rtlsect, rxe, s, sa, saauto,
    saftnnalc, saftnnar, saftnnauc, saftnnchi, saftnnchosung, saftnncnum, saftnndbar, saftnndbnum,
    saftnndbnumd, saftnndbnumk, saftnndbnumt, saftnnganada, saftnngbnum, saftnngbnumd, saftnngbnumk,
    saftnngbnuml, saftnnrlc, saftnnruc, saftnnzodiac, saftnnzodiacd, saftnnzodiacl, saftnrestart,
    saftnrstcont, saftnstart, sautoupd, saveinvalidxml, saveprevpict, sb, sbasedon, sbauto, sbkcol,
    sbkeven, sbknone, sbkodd, sbkpage, sbys, scaps, scompose, sec, sect, sectd, sectdefaultcl,
    sectexpand, sectlinegrid, sectnum, sectrsid, sectspecifycl, sectspecifygen, sectspecifyl,
    sectunlocked, sftnbj, sftnnalc, sftnnar, sftnnauc, sftnnchi, sftnnchosung, sftnncnum, sftnndbar,
    sftnndbnum, sftnndbnumd, sftnndbnumk, sftnndbnumt, sftnnganada, sftnngbnum, sftnngbnumd,
    sftnngbnumk, sftnngbnuml, sftnnrlc, sftnnruc, sftnnzodiac, sftnnzodiacd, sftnnzodiacl,
    sftnrestart, sftnrstcont, sftnrstpg, sftnstart, sftntj, shad, shading, shidden, shift,
    showplaceholdtext, showxmlerrors, shp, shpbottom, shpbxcolumn, shpbxignore, shpbxmargin,
    shpbxpage, shpbyignore, shpbymargin, shpbypage, shpbypara, shpfblwtxt, shpfhdr, shpgrp, shpinst,
    shpleft, shplid, shplockanchor, shppict, shpright, shprslt, shptop, shptxt, shpwr, shpwrk, shpz,
    sl, slink, slmult, slocked, sn, snaptogridincell, snext, softcol, softlheightN, softline,
    softpage, sp, spersonal, spltpgpar, splytwnine, spriority, sprsbsp, sprslnsp, sprsspbf, sprstsm,
    sprstsp, spv, sqformat, srauth, srdate, sreply, ssemihidden, staticval, stextflow, strike,
    striked, stshfbi, stshfdbch, stshfhich, stshfloch, stylelock, stylelockbackcomp,
    stylelockenforced, stylelockqfset, stylelocktheme, stylesheet, stylesortmethod, styrsid, sub,
    subdocumentN, subfontbysize, subject, sunhideused, supercmd, sv, svb, swpbdr, tab, tabsnoovrlp,
    taprtl, tb, tblind, tblindtype, tbllkbestfit, tbllkborder, tbllkcolor, tbllkfont, tbllkhdrcols,
    tbllkhdrrows, tbllklastcol, tbllklastrow, tbllknocolband, tbllknorowband, tbllkshading, tblrsid,
    tc, tcelld, tcf, tcl, tcn, tdfrmtxtBottom, tdfrmtxtLeft, tdfrmtxtRight, tdfrmtxtTop, template,
    themedata, themelang, themelangcs, themelangfe, time, title, titlepg, tldot, tleq, tlhyph,
    tlmdot, tlth, tlul, toplinepunct, tphcol, tphmrg, tphpg, tposnegx, tposnegy, tposx, tposxc,
    tposxi, tposxl, tposxo, tposxr, tposy, tposyb, tposyc, tposyil, tposyin, tposyout, tposyt,
    tpvmrg, tpvpara, tpvpg, tqc, tqdec, tqr, trackformatting, trackmoves, transmf, trauth,
    trautofit, trbgbdiag, trbgcross, trbgdcross, trbgdkbdiag, trbgdkcross, trbgdkdcross,
    trbgdkfdiag, trbgdkhor, trbgdkvert, trbgfdiag, trbghoriz, trbgvert, trbrdrb, trbrdrh, trbrdrl,
    trbrdrr, trbrdrt, trbrdrv, trcbpat, trcfpat, trdate, trftsWidth, trftsWidthA, trftsWidthB,
    trgaph, trhdr, trkeep, trkeepfollow, trleft, trowd, trpaddb, trpaddfb, trpaddfl, trpaddfr,
    trpaddft, trpaddl, trpaddr, trpaddt, trpadob, trpadofb, trpadofl, trpadofr, trpadoft, trpadol,
    trpador, trpadot, trpat, trqc, trql, trqr, trrh, trshdng, trspdb, trspdfb, trspdfl, trspdfr,
    trspdft, trspdl, trspdr, trspdt, trspob, trspofb, trspofl, trspofr, trspoft, trspol, trspor,
    trspot, truncatefontheight, truncex, trwWidth, trwWidthA, trwWidthB, ts, tsbgbdiag, tsbgcross,
    tsbgdcross, tsbgdkbdiag, tsbgdkcross, tsbgdkdcross, tsbgdkfdiag, tsbgdkhor, tsbgdkvert,
    tsbgfdiag, tsbghoriz, tsbgvert, tsbrdrb, tsbrdrdgl, tsbrdrdgr, tsbrdrh, tsbrdrl, tsbrdrr,
    tsbrdrt, tsbrdrv, tscbandhorzeven, tscbandhorzodd, tscbandsh, tscbandsv, tscbandverteven,
    tscbandvertodd, tscellcbpat, tscellcfpat, tscellpaddb, tscellpaddfb, tscellpaddfl, tscellpaddfr,
    tscellpaddft, tscellpaddl, tscellpaddr, tscellpaddt, tscellpct, tscellwidth, tscellwidthfts,
    tscfirstcol, tscfirstrow, tsclastcol, tsclastrow, tscnecell, tscnwcell, tscsecell, tscswcell,
    tsd, tsnowrap, tsrowd, tsvertalb, tsvertalc, tsvertalt, twoinone, twoonone, tx, txbxtwalways,
    txbxtwfirst, txbxtwfirstlast, txbxtwlast, txbxtwno, txe, u, uc, ud, ul, ulc, uld, uldash,
    uldashd, uldashdd, uldb, ulhair, ulhwave, ulldash, ulnone, ulth, ulthd, ulthdash, ulthdashd,
    ulthdashdd, ulthldash, ululdbwave, ulw, ulwave, up, upr, urtf, useltbaln, usenormstyforlist,
    userprops, usexform, utinl, v, validatexml, vern, version, vertal, vertalb, vertalc, vertalj,
    vertalt, vertdoc, vertsect, viewbksp, viewkind, viewnobound, viewscale, viewzk, wbitmap,
    wbmbitspixel, wbmplanes, wbmwidthbyte, webhidden, wgrffmtfilter, widctlpar, widowctrl,
    windowcaption, wmetafile, wpeqn, wpjst, wpsp, wraparound, wrapdefault, wrapthrough, wraptight,
    wraptrsp, writereservation, writereservhash, wrppunct, xe, xef, xform, xmlattr, xmlattrname,
    xmlattrns, xmlattrvalue, xmlclose, xmlname, xmlns, xmlnstbl, xmlopen, xmlsdttcell, xmlsdttpara,
    xmlsdttregular, xmlsdttrow, xmlsdttunknown, yr, yts, yxe, zwbo, zwj, zwnbo, zwnj;

    /** The codes that getCommandType() returns. */
    public static final int SYMBOL = 0, FLAG = 1, TOGGLE = 2, VALUE = 3, DESTINATION = 4, ENCODING = 5;

    private static final Map<String, Command> BY_NAME = new HashMap<>();
    private static final Map<String, Integer> TYPES = new HashMap<>();

    static {
        for (Command command : values())
            BY_NAME.put(command.commandName, command);
        kind(SYMBOL, """
            \\ { } ' * - _ ~ | : bullet cell chatn chdate chdpa chdpl chftn chftnsep chftnsepc
            chpgn chtime column emdash emspace endash enspace ldblquote line lquote ltrmark
            nestcell nestrow page par qmspace rdblquote row rquote rtlmark sect sectnum softcol
            softline softpage tab zwbo zwj zwnbo zwnj
            """);
        kind(TOGGLE, """
            ab acaps ai aoutl ascaps ashad astrike aul auld auldb aulw b caps deleted disabled
            embo hyphauto hyphcaps hyphpar i impr outl pnb pncaps pni pnscaps pnstrike pnul
            protect revised scaps shad strike striked ul uld uldash uldashd uldashdd uldb ulhair
            ulhwave ulldash ulth ulthd ulthdash ulthdashd ulthdashdd ulthldash ululdbwave ulw
            ulwave v webhidden
            """);
        kind(DESTINATION, """
            aftncn aftnsep aftnsepc annotation atnauthor atndate atnicn atnid atnparent atnref
            atntime atrfend atrfstart author background bkmkend bkmkstart blipuid buptim
            category colorschememapping colortbl comment company creatim datafield datastore
            defchp defpap doccomm docvar dptxbxtext ebcend ebcstart factoidname falt fchars
            ffdeftext ffentrymcr ffexitmcr ffformat ffhelptext ffl ffname ffstattext field file
            filetbl fldinst fldrslt fldtype fname fontemb fontfile fonttbl footer footerf
            footerl footerr footnote formfield ftncn ftnsep ftnsepc g generator gridtbl header
            headerf headerl headerr hl hlfr hlinkbase hlloc hlsrc hsv htmltag info keycode
            keywords latentstyles lchars levelnumbers leveltext lfolevel linkval list listlevel
            listname listoverride listoverridetable listpicture liststylename listtable listtext
            lsdlockedexcept macc maccPr mailmerge maln malnScr manager margPr mbar mbarPr
            mbaseJc mbegChr mborderBox mborderBoxPr mbox mboxPr mchr mcount mctrlPr md mdPr mdeg
            mdegHide mden mdiff me mendChr meqArr meqArrPr mf mfName mfPr mfunc mfuncPr
            mgroupChr mgroupChrPr mhtmltag mlim mlimloc mlimlow mlimlowPr mlimupp mlimuppPr mm
            mmaddfieldname mmath mmathPict mmathPr mmc mmconnectstr mmconnectstrdata mmcPr
            mmdatasource mmheadersource mmmailsubject mmodso mmodsofilter mmodsofldmpdata
            mmodsomappedname mmodsoname mmodsorecipdata mmodsosort mmodsosrc mmodsotable
            mmodsoudl mmodsoudldata mmodsouniquetag mmPr mmquery mmr mnary mnaryPr mnoBreak mnum
            mobjDist moMath moMathPara moMathParaPr mopEmu mphant mphantPr mplcHide mpos mr mrad
            mradPr mrPr msepChr mshow mshp msPre msPrePr msSub msSubPr msSubSup msSubSupPr msSup
            msSupPr mstrikeBLTR mstrikeH mstrikeTLBR mstrikeV msub msubHide msup msupHide
            mtransp mtype mvertJc mvfmf mvfml mvtof mvtol mzeroAsc mzeroDesc mzeroWid
            nesttableprops nextfile nonesttables nonshppict objalias objclass objdata object
            objname objsect objtime oldcprops oldpprops oldsprops oldtprops oleclsid operator
            panose password passwordhash pgp pgptbl picprop pict pn pnseclvl pntext pntxta
            pntxtb printim propname protend protstart protusertbl pxe result revtbl revtim
            rsidtbl rxe shp shpgrp shpinst shppict shprslt shptxt sn sp staticval stylesheet
            subject sv svb tc template themedata title txe ud upr userprops wgrffmtfilter
            windowcaption writereservation writereservhash xe xform xmlattrname xmlattrvalue
            xmlclose xmlname xmlnstbl xmlopen
            """);
        kind(VALUE, """
            absh absw adeff adeflang adn aexpnd af afelev afs aftnstart alang animtext aup bin
            binfsxn binsxn bkmkcolf bkmkcoll bliptag blipupi blue bookfoldsheets brdrart brdrcf
            brdrw brsp cb cbpat cellx cf cfpat cgrid charrsid charscalex chcbpat chcfpat chshdng
            clcbpat clcbpatraw clcfpat clcfpatraw clftsWidth clpadb clpadfb clpadfl clpadfr
            clpadft clpadl clpadr clpadt clshdng clshdngraw clspb clspfb clspfl clspfr clspft
            clspl clspr clspt clwWidth cols colsx cpg crauth crdate cs cshade ctint cts deff
            deflang deflangfe deftab delrsid dfrauth dfrdate dfrmtxtx dfrmtxty dfrstart dfrstop
            dfrxst dghorigin dghshow dghspace dgvorigin dgvshow dgvspace dn doctype dy edmins
            expnd expndtw f fbias fcharset fcs ffdefres ffhps ffmaxlen ffownhelp ffownstat
            ffprot ffrecalc ffres ffsize fftype fftypetxt fi fn footery fprq fromhtml fs
            ftnstart green gutter guttersxn headery highlight horzvert hres hyphhotz id ilvl
            insrsid ipgp irow irowband itap ksulang lang langfe langfenp langnp level
            levelfollow levelindent leveljc leveljcn levellegal levelnfc levelnfcn
            levelnorestart levelold levelpicture levelprev levelprevspace levelspace
            levelstartat leveltemplateid li lin linemod linestart linestarts linex lisa lisb
            listid listoverridecount listrestarthdn listsimple liststyleid listtemplateid ls
            lsdlocked lsdlockeddef lsdpriority lsdprioritydef lsdqformat lsdqformatdef
            lsdsemihidden lsdsemihiddendef lsdstimax lsdunhideused lsdunhideuseddef margb
            margbsxn margl marglsxn margr margrsxn margt margtsxn objcropb objcropl objcropr
            objcropt objh objscalex objscaley objtransy objw ogutter paperh paperw pararsid
            pgbrdropt pghsxn pgnstart pgnstarts pgnx pgny pgwsxn piccropb piccropl piccropr
            piccropt pich pichgoal picscalex picscaley picw picwgoal pnrauth pnrdate pnrnfc
            pnrpnbr pnrrgb pnrstart pnrstop pnrxst posx posy prauth prdate proptype protlevel
            red revauthdel revdttmdel ri rin rsid rsidroot rtf s sa saftnstart sb sbasedon sec
            sectrsid sftnstart shading shpbottom shpfblwtxt shpfhdr shpleft shplid shpright
            shptop shpwr shpwrk shpz sl slink slmult snext spriority srauth srdate stextflow
            stshfbi stshfdbch stshfhich stshfloch styrsid tb tblind tblindtype tblrsid tcf tcl
            tdfrmtxtBottom tdfrmtxtLeft tdfrmtxtRight tdfrmtxtTop themelang themelangcs
            themelangfe tposnegx tposnegy tposx tposy trauth trcbpat trcfpat trdate trftsWidth
            trftsWidthA trftsWidthB trgaph trleft trpaddb trpaddfb trpaddfl trpaddfr trpaddft
            trpaddl trpaddr trpaddt trpadob trpadofb trpadofl trpadofr trpadoft trpadol trpador
            trpadot trpat trrh trshdng trspdb trspdfb trspdfl trspdfr trspdft trspdl trspdr
            trspdt trspob trspofb trspofl trspofr trspoft trspol trspor trspot trwWidth
            trwWidthA trwWidthB ts tscbandsh tscbandsv tscellcbpat tscellcfpat tscellpaddb
            tscellpaddfb tscellpaddfl tscellpaddfr tscellpaddft tscellpaddl tscellpaddr
            tscellpaddt tscellpct tscellwidth tscellwidthfts tx u uc ulc up urtf version vern
            viewkind viewscale viewzk wbmbitspixel wbmplanes wbmwidthbyte wmetafile xef yr yts
            """);
        kind(ENCODING, "ansi mac pc pca ansicpg");
    }

    private static void kind(int type, String words) {
        for (String word : words.trim().split("\\s+"))
            TYPES.put(word, type);
    }

    private final String commandName;

    /** A control word: the identifier, less a trailing N that stands for its numeric parameter. */
    Command() {
        String name = name();
        commandName = name.endsWith("N") ? name.substring(0, name.length() - 1) : name;
    }

    /** A control symbol: the character after the backslash. */
    Command(String symbol) {
        commandName = symbol;
    }

    public String getCommandName() {
        return commandName;
    }

    /** The kind of the word: one of the codes above; a word with a parameter that is no other kind is a value. */
    public Integer getCommandType() {
        return TYPES.getOrDefault(commandName, name().endsWith("N") ? VALUE : FLAG);
    }

    /** The command of an RTF control word or symbol, or null for one this library does not know. */
    public static Command getInstance(String commandName) {
        return BY_NAME.get(commandName);
    }
}
