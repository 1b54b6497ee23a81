W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfe__default',out=ROOT+'/programs/wmdfe__default.cs',
files=[W+f for f in ['WMDFe.cs', 'wmdfe.10.cs', 'wmdfe.11.cs', 'wmdfe.12.cs', 'wmdfe.13.cs', 'wmdfe.14.cs', 'wmdfe.15.cs', 'wmdfe.16.cs', 'wmdfe.17.cs', 'wmdfe.18.cs', 'wmdfe.2.cs', 'wmdfe.3.cs', 'wmdfe.4.cs', 'wmdfe.5.cs', 'wmdfe.6.cs', 'wmdfe.7.cs', 'wmdfe.8.cs', 'wmdfe.9.cs', 'wmdfe.aspx.cs', 'wmdfe.prg.cs', 'wmdfe_impl.2.cs', 'wmdfe_impl.cs']],
doc='''Cursor definitions of wmdfe (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's states on the way (MDFeUFP), loading (MDFeLC) and unloading (MDFeLD) towns, toll vouchers (MDFeMRVP), seals (MDFeLacres), authorised downloaders (MDFeAD), the states (duf) and towns (dIBGE).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['C0', 'W01683', 'W01684', 'C3', 'C4', 'W01687', 'W01688', 'C7', 'W016810', 'W016811', 'W016812', 'W016813']
# --- 0 ? buffers: W01682_A8497MDFserie W01682_A8427MDFcod W01682_A823dempcod W01682_A8506MDFUFPercurso
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   // Returns without querying if the screen has already been told to exit, so no cursor is
#   // opened on a closing form.
#   // The parameter order must match cursor 0's definition: company code, manifest code, then
#   // series.
L(0,kind='select',tail='FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 1 W01683 buffers: W01683_A8497MDFserie W01683_A8427MDFcod W01683_A823dempcod W01683_A8556MDFLCcMunCarrega W01683_A8436MDFLCufCarrega W01683_A8557MDFLCxMunCarrega
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   /// </summary>
#   // A new subwmdfe49 is made on each load, so nothing held by the previous one carries over
#   // into this run.
L(1,kind='select',tail='FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 2 W01684 buffers: W01684_A8497MDFserie W01684_A8427MDFcod W01684_A823dempcod W01684_A8552MDFLDcMunDescarga W01684_A8558MDFLDxMunDescarga W01684_A8437MDFLDufDescarga
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   // Once the screen has exited, skip the load entirely. The cursor is never opened, so
#   // nothing needs closing.
#   // A fresh row holder is created on every load, so nothing carries over from an earlier
#   // load.
L(2,kind='select',tail='FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 3 ? buffers: W01685_A8497MDFserie W01685_A8427MDFcod W01685_A823dempcod W01685_A8594MDFMRVPseq W01685_A8491MDFMRVPnCompra W01685_A8576MDFMRVPCNPJPg W01685_A8575MDFMRVPCNPJForn
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   // Once the panel has run its exit, nothing is loaded and the cursor is never opened, so the
#   // close at the end is skipped as well.
#   // A new row object is created on each load, so no values carry over from an earlier load.
#   // The cursor is opened with company, manifest number and series, in that order. The
#   // parameter order must match cursor 3's definition.
L(3,kind='select',tail='FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 4 ? buffers: W01686_A8497MDFserie W01686_A8427MDFcod W01686_A823dempcod W01686_A8438MDFLnLacre
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   // needs no close on that path.
#   // A fresh helper object is made on every load, so nothing from an earlier load carries
#   // over through this field.
#   // Cursor 4 is filtered by company, manifest code and series. Its row values come back
#   // through the W01686_ arrays, which hold the current row at index 0.
L(4,kind='select',tail='FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 5 W01687 buffers: W01687_A8497MDFserie W01687_A8427MDFcod W01687_A823dempcod W01687_A8553MDFADCNPJCPF W01687_A8426MDFADTipoFJ
# params: AV8dempcod AV16MDFcod AV102MDFserie
#   /// <summary>
#   /// Loads one grid from cursor 5, filtered by the company, manifest code and series
#   /// variables, and stops at 10000 rows so a huge result cannot flood the grid.
#   /// </summary>
L(5,kind='select',tail='FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV16MDFcod and [MDFserie] = @AV102MDFserie ')
# --- 6 W01688 buffers: W01688_A6513dufCodIBGE W01688_A29dufcod
# params: 
#   // The ampersand makes the following letter the button's keyboard access key in Windows
#   // Forms.
#   // AV6datahs is filled here so that it can become the default emission date-time when the
#   // manifest is new.
L(6,kind='select',tail='FROM [duf] WITH (NOLOCK) ')
# --- 7 ? buffers: W01689_A3232dcepIBGE W01689_A29dufcod W01689_A36dcepcid
# params: 
L(7,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV11dufcod ORDER BY [dcepcid] ',params=['AV11dufcod'])
# --- 8 W016810 buffers: W016810_A3232dcepIBGE W016810_A29dufcod W016810_A36dcepcid
# params: AV106MDFufFim2
#   /// <summary>
#   /// Rebuilds the unloading-town combo for the state in AV106MDFufFim2 and, on every row read,
#   /// re-applies the lock state of the whole form. The list always starts with the placeholder
#   /// item 0 "Selecione", so a state with no towns leaves only that item, and the enable/disable
#   /// block below is then never run.
#   /// </summary>
L(8,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dufcod] = @AV106MDFufFim2 ORDER BY [dcepcid] ')
# --- 9 W016811 buffers: W016811_A29dufcod W016811_A1091dufnome
# params: 
#   // Refills the combo only for control id 216, or for id 0, which reloads every dynamic
#   // list.
L(9,kind='select',tail='FROM [duf] WITH (NOLOCK) ')
# --- 10 W016812 buffers: W016812_A29dufcod W016812_A1091dufnome
# params: 
#   // Both lists are shared with the MDFcUF loader, so they are cleared first. Without this,
#   // rows from an earlier load would be added to this combo box as well.
L(10,kind='select',tail='FROM [duf] WITH (NOLOCK) ')
# --- 11 W016813 buffers: W016813_A6513dufCodIBGE W016813_A29dufcod
# params: 
#   // These lists are the same shared pair that the MDFufFim2 loader uses. Clearing them
#   // first keeps the rows from that query out of this combo box.
L(11,kind='select',tail='FROM [duf] WITH (NOLOCK) ')
D['colparams']=True
