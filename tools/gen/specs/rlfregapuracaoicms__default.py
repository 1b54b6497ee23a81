W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlfregapuracaoicms'; FILES=[W+'rlfregapuracaoicms.cs']; OUT=ROOT+'/programs/rlfregapuracaoicms__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
