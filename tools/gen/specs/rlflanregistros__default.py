W=ROOT+'/044_GeneXusPrograms/src/'
CLS='rlflanregistros'; FILES=[W+'rlflanregistros.cs']; OUT=ROOT+'/programs/rlflanregistros__default.cs'
exec(open(ROOT+'/tools/gen/specs/rlfreg_common.py').read())
