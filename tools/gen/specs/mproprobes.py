# The tables that name a product, probed (TOP 1) before a product is deleted, in the order
# tmprocadastro__default (025) probes them; shared by the specs of tmproveiculos and tmprotabelas.
PROBES=[('RNCPRO','rncPmpro'),('pfab','pfabRef'),('gpPolP','gpPmprocod'),('gpLanLM','gpLMpro'),('gpBico','mprocod'),
 ('gpTan','mprocod'),('popcom','mprocod'),('pfabcom','mprocod'),('mps','mprocod'),('pdvLan','mprocod'),('cocPro','mprocod'),
 ('mproFor','mprocod'),('fnotaP','mprocod'),('mkar','mprocod'),('mlote','mprocod'),('gpLMC','mprocod'),('popRas','mprocod'),
 ('pplanoF','mprocod'),('mtabpro','mprocod'),('comMesaP','mprocod'),('mest','mprocod')]
def probe(t,c): return dict(kind='select',top='TOP 1 ',tail='FROM [%s] WITH (NOLOCK) WHERE [%s] = @mprocod '%(t,c))
